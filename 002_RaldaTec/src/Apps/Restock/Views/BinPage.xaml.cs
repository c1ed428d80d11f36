/*
 * Shows one stock bin and adapts to the current card's type. The constructor picks a weight,
 * stock-pick or restock view model from CardData.StockCard, makes it the binding context, and
 * fills every label from TextFields. OnAppearing starts the view model's processing and
 * OnDisappearing stops it, so that work runs only while the page is on screen. Each button handler
 * checks the stored card type again, asks for a count through a popup where needed, calls the view
 * model, and shows an InfoPopup when the call returns true.
 */
using RaldaTec.Apps.Restock.Models;
using RaldaTec.Apps.Restock.ViewModels;
using RaldaTec.Common.Controls;
using RaldaTec.Common.Settings;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Svg;
using Xamarin.Forms.Xaml;
using Constants = RaldaTec.Common.Settings.Constants;

namespace RaldaTec.Apps.Restock.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BinPage : ContentPage
    {
        /// <summary>
        /// Holds one of three subclasses, and every handler calls it through the BinVM base type,
        /// so Refill, Take, CheckQuantity and ReplaceBattery must work on whichever subclass was
        /// chosen.
        /// </summary>
        private BinVM               vm;
        /// <summary>
        /// Read once here, and all handlers compare against this copy, so a later change to the
        /// card's type in CardData does not change how this page behaves.
        /// </summary>
        private Constants.RestockCardType cardType;

        public BinPage()
        {
            InitializeComponent();

            // The card's numeric type is cast to the enum, and any value other than Weight or
            // StockPick, including Basic, falls through to the restock branch.
            cardType = (Constants.RestockCardType)CardData.StockCard.CardType;
            if (cardType == Constants.RestockCardType.Weight)
            {
                vm = new WeightBinVM(this);
                // ButtonCheckQuantityStyle is public, so code outside the page can switch this
                // button between the active and inactive styles later, and weight bins start with
                // it active.
                ButtonCheckQuantityStyle(true);

                Label_title.Text = Title = TextFields.Restock_WeightBin_Title;
                Button_checkQuantity.Text = TextFields.Restock_WeightBin_Button_checkQuantity;
                Stock_count.CountersVisible = true;
                // Weight bins swap the refill and take grid for the single check-quantity button,
                // while the other two types keep the visibility set in the XAML.
                Grid_buttons.IsVisible = false;
                Button_checkQuantity.IsVisible = true;
            }
            else if (cardType == Constants.RestockCardType.StockPick)
            {
                vm = new StockPickBinVM(this);

                Label_title.Text = Title = TextFields.Restock_StockPickBin_Title;
                Button_refill.Text = TextFields.Restock_StockPickBin_Button_refill;
                Button_take.Text = TextFields.Restock_StockPickBin_Button_take;
                // Counters are turned on for weight and stock-pick bins only, and restock bins
                // keep the XAML default.
                Stock_count.CountersVisible = true;
            }
            else
            {
                vm = new RestockBinVM(this);

                Label_title.Text = Title = TextFields.Restock_RestockBin_Title;
                Button_refill.Text = TextFields.Restock_RestockBin_Button_refill;
                Button_take.Text = TextFields.Restock_RestockBin_Button_take;
            }
            // This is set only after the branch above has chosen the view model, so the XAML
            // bindings resolve against the right subtype.
            BindingContext = vm;

            // The settings button shows only when MainVM.CanSaveCard is true, and that value is
            // read once, at construction.
            Button_settings.IsVisible = MainVM.CanSaveCard;
            Button_settings.Text = TextFields.Restock_Bin_Button_settings;

            InfoFrame_lowBattery.Source = SvgImageSource.FromSvgResource("info.svg", -1, 30, (Color)Application.Current.Resources["Red1"]);
            InfoFrame_calibrateWeight.Source = SvgImageSource.FromSvgResource("info.svg", -1, 30, (Color)Application.Current.Resources["Red1"]);
            InfoFrame_lowBattery.Text = TextFields.Restock_Bin_InfoFrame_lowBattery;
            InfoFrame_calibrateWeight.Text = TextFields.Restock_Bin_InfoFrame_calibrateWeight;
            Label_productTitle.Text = TextFields.Restock_Bin_Label_productTitle;
            DataCell_catalog.Title = TextFields.Restock_Bin_DataCell_catalog;
            DataCell_description.Title = TextFields.Restock_Bin_DataCell_description;
            DataCell_manufacturer.Title = TextFields.Restock_Bin_DataCell_manufacturer;
            Label_locationTitle.Text = TextFields.Restock_Bin_Label_locationTitle;
            DataCell_hospital.Title = TextFields.Restock_Bin_DataCell_hospital;
            DataCell_warehouse.Title = TextFields.Restock_Bin_DataCell_warehouse;
            DataCell_cabinet.Title = TextFields.Restock_Bin_DataCell_cabinet;
            DataCell_shelf.Title = TextFields.Restock_Bin_DataCell_shelf;
            DataCell_bin.Title = TextFields.Restock_Bin_DataCell_bin;
            Label_adminTitle.Text = TextFields.Restock_Bin_Label_adminTitle;
            DataCell_syncStatus.Title = TextFields.Restock_Bin_DataCell_syncStatus;
            DataCell_lastSignal.Title = TextFields.Restock_Bin_DataCell_lastSignal;
            DataCell_batteryLevel.Title = TextFields.Restock_Bin_DataCell_batteryLevel;
            DataCell_lifetimeDays.Title = TextFields.Restock_Bin_DataCell_lifetimeDays;
            DataCell_passiveTag.Title = TextFields.Restock_Bin_DataCell_passiveTag;
            DataCell_activeTag.Title = TextFields.Restock_Bin_DataCell_activeTag;

            Button_continueScan.Text = TextFields.Restock_Bin_Button_continueScan;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // InitData runs before ProcessLoop, so the loop starts from freshly loaded data each
            // time the page appears, including a return from EditBinPage or CalibratePage.
            vm.InitData();
            vm.ProcessLoop();
        }

        protected override void OnDisappearing()
        {
            // Processing stops before the base call, and because pages pushed on top also trigger
            // this, the loop pauses while those pages are open.
            vm.ProcessStop();

            base.OnDisappearing();
        }

        private async void Button_settings_Clicked(object sender, EventArgs e)
        {
            // Basic cards go straight to the edit page, and every other type first gets the
            // settings popup, whose flag says whether this is a weight bin.
            if (cardType == Constants.RestockCardType.Basic)
            {
                await Navigation.PushAsync(new EditBinPage());
            }
            else
            {
                var popup = new BinSettingsPopup(cardType == Constants.RestockCardType.Weight);
                await PopupNavigation.Instance.PushAsync(popup);
                // The popup's ClosedTask gives its choice, and a result that matches none of the
                // three cases below does nothing.
                var result = await popup.ClosedTask;
                if (result == BinSettingsPopup.Result.Edit)
                {
                    await Navigation.PushAsync(new EditBinPage());
                }
                else if (result == BinSettingsPopup.Result.Calibrate)
                {
                    await Navigation.PushAsync(new CalibratePage(false));
                }
                else if (result == BinSettingsPopup.Result.Battery)
                {
                    // A half-second pause separates closing the settings popup from opening the
                    // battery confirmation popup.
                    await Task.Delay(500);
                    var popup2 = new MessagePopup(TextFields.Restock_Bin_MessageReplaceBattery_title,
                                                 TextFields.Restock_Bin_MessageReplaceBattery_text,
                                                 TextFields.Restock_Bin_MessageReplaceBattery_leftButton,
                                                 TextFields.Restock_Bin_MessageReplaceBattery_rightButton);
                    await PopupNavigation.Instance.PushAsync(popup2);
                    // ClosedTask gives a bool here, and only a true result goes on to
                    // ReplaceBattery.
                    if (await popup2.ClosedTask)
                    {
                        if (await vm.ReplaceBattery())
                        {
                            // This push is not awaited, so the handler returns without waiting for
                            // the info popup to open.
                            PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Restock_Bin_InfoFrame_stockStatus_batteryReplaced, true));
                        }
					}
                }
			}
        }

        private async void Button_refill_Clicked(object sender, EventArgs e)
        {
            if (cardType == Constants.RestockCardType.StockPick)
            {
                var popup = new StockOrderPopup(false);
                await PopupNavigation.Instance.PushAsync(popup);
                var items = await popup.ClosedTask;
                // A count of zero or less counts as a cancel, so the view model is never called
                // with it.
                if (items <= 0)
                {
                    return;
                }

                var refill = await vm.Refill(items);
                if (refill)
                {
                    // The chosen count is formatted into the stock-pick refill message, so picking
                    // 5 puts 5 into the text.
                    PopupNavigation.Instance.PushAsync(new InfoPopup(string.Format(TextFields.Restock_StockPickBin_InfoFrame_stockStatus_refill, items), true));
                }
            }
            else
            {
                // Restock bins gather no count, so 0 is passed and the view model decides the
                // amount.
                var refill = await vm.Refill(0);
                if (refill)
                {
                    PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Restock_RestockBin_InfoFrame_stockStatus_refilled, true));
                }
            }
        }

        private async void Button_take_Clicked(object sender, EventArgs e)
        {
            if (cardType == Constants.RestockCardType.StockPick)
            {
                // Stock-pick bins test the numeric quantity, so a quantity of 0 shows the
                // empty-bin message and returns before any popup opens.
                if (CardData.StockCard.CurrentQuantity <= 0)
				{
                    PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Restock_Bin_Message_binIsEmpty, false));
                    return;
                }

                // The true flag opens the order popup in take mode, and the refill handler uses
                // false.
                var popup = new StockOrderPopup(true);
                await PopupNavigation.Instance.PushAsync(popup);
                var items = await popup.ClosedTask;
                if (items <= 0)
                {
                    return;
                }

                var order = await vm.Take(items);
                if (order)
                {
                    PopupNavigation.Instance.PushAsync(new InfoPopup(string.Format(TextFields.Restock_StockPickBin_InfoFrame_stockStatus_ordered, items), true));
                }
            }
            else
            {
                // Restock bins have no count to test, so only the Empty status blocks a take.
                if (CardData.StockCard.Status == (int)Constants.RestockStockStatus.Empty)
                {
                    PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Restock_Bin_Message_binIsEmpty, false));
                    return;
                }

                // As with refill, 0 is passed because restock bins gather no count.
                var order = await vm.Take(0);
                if (order)
                {
                    PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Restock_RestockBin_InfoFrame_stockStatus_ordered, true));
                }
            }
        }

        public void ButtonCheckQuantityStyle(bool is_active)
        {
            if (is_active)
            {
                Button_checkQuantity.Style = (Style)Application.Current.Resources["Button_a_active"];
            }
            else
            {
                Button_checkQuantity.Style = (Style)Application.Current.Resources["Button_a_inactive"];
            }
        }

        private async void Button_checkQuantity_Clicked(object sender, EventArgs e)
        {
            // Only a true result shows the confirmation, and a false result leaves the page
            // without a message.
            var exec = await vm.CheckQuantity();
            if (exec)
            {
                PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Restock_WeightBin_InfoFrame_checkQuantity, true));
            }
        }

        private async void Button_continueScan_Clicked(object sender, EventArgs e)
        {
            // Popping this page fires OnDisappearing, which stops the view model's processing.
            await Navigation.PopAsync();
        }
    }
}
