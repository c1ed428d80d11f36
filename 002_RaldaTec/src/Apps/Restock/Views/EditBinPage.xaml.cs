/*
 * Implements the page for editing a bin's minimum and maximum levels, product (catalog,
 * manufacturer, card type) and location (hospital, warehouse, cabinet, shelf, bin), and for saving
 * or deactivating it. The constructor sets every caption from TextFields and builds an EditBinVM
 * that serves as the binding context, and every handler goes through that shared view model.
 * Picker events are forwarded to the view model. Saving runs in this order: CheckFields, a
 * confirmation popup, vm.SaveChanges, then either a calibration page or a rebuilt navigation stack
 * ending on a new BinPage. Deactivating runs a confirmation popup, then vm.Deactivate, then trims
 * the stack and pops.
 */
using System;
using System.Linq;
using RaldaTec.Apps.Restock.ViewModels;
using RaldaTec.Common.Controls;
using RaldaTec.Common.Models;
using RaldaTec.Common.Settings;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Apps.Restock.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EditBinPage : ContentPage
    {
        /// <summary>
        /// Created once in the constructor and read by every handler; CheckFields validates the
        /// values bound here rather than the controls themselves.
        /// </summary>
        readonly EditBinVM vm;

        public EditBinPage()
        {
            InitializeComponent();
            Label_title.Text = this.Title = TextFields.Restock_EditBin_Title;
            // The view model receives this page instance, and the same object becomes the binding
            // context, so the XAML bindings and the code-behind share one state.
            BindingContext = vm = new EditBinVM(this);

            Button_save.Text = TextFields.Restock_EditBin_Button_save;
            // Tinted with the same "Red1" resource that CheckFields uses for invalid field
            // borders.
            Button_deactivate.ImageSource = Xamarin.Forms.Svg.SvgImageSource.FromSvgResource("disable.svg", (Color)Application.Current.Resources["Red1"]);
            Entry_minimum.Title = TextFields.Restock_EditBin_Entry_minimum;
            Entry_maximum.Title = TextFields.Restock_EditBin_Entry_maximum;

            Label_productTitle.Text = TextFields.Restock_EditBin_Label_productTitle;
            Picker_catalog.Title = TextFields.Restock_EditBin_Picker_catalog;
            Picker_manufacturer.Title = TextFields.Restock_EditBin_Picker_manufacturer;
            DataCell_description.Title = TextFields.Restock_EditBin_DataCell_description;

            Picker_cardType.Title = TextFields.Restock_EditBin_Picker_cardTypeTitle;

            Label_locationTitle.Text = TextFields.Restock_EditBin_Label_locationTitle;
            Picker_hospital.Title = TextFields.Restock_EditBin_Picker_hospital;
            Picker_warehouse.Title = TextFields.Restock_EditBin_Picker_warehouse;
            Entry_cabinet.Title = TextFields.Restock_EditBin_Entry_cabinet;
            Entry_shelf.Title = TextFields.Restock_EditBin_Entry_shelf;
            Entry_bin.Title = TextFields.Restock_EditBin_Entry_bin;
            Button_deactivate.Text = TextFields.Restock_EditBin_Button_deactivate;
        }

        async void Button_save_Clicked(object sender, EventArgs e)
        {
            //Check edit box fill content or not
            if(!CheckFields())
            {
                // Not awaited, so the handler returns at once while the popup is still showing;
                // the save button's caption is formatted into the message.
                PopupNavigation.Instance.PushAsync(new InfoPopup(string.Format(TextFields.Common_Message_fillFields, Button_save.Text), false), true);
                return;
            }

            MessagePopup popup = new MessagePopup(TextFields.Restock_EditBin_MessageSave_title, TextFields.Restock_EditBin_MessageSave_text, TextFields.Restock_EditBin_MessageSave_leftButton, TextFields.Restock_EditBin_MessageSave_rightButton);
            await PopupNavigation.Instance.PushAsync(popup, true);

            //MessagePopup is cancelled
            if(!await popup.ClosedTask)
            {
                return;
            }
            
            // Reached only when the confirmation popup's ClosedTask yields true; a false result
            // counts as cancelled.
            if(!await vm.SaveChanges())
            {
                PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Restock_EditBin_MessageSave_failed, false), true);
                return;
            }

            // When weighing is forced, CalibratePage is pushed on top and this page stays on the
            // stack underneath.
            if(vm.ForcedWeighing)
            {
                await Navigation.PushAsync(new CalibratePage(true));
                return;
            }

            // Removes the page just below the top until three remain, keeping this page on top;
            // for example [A,B,C,D,Edit] becomes [A,B,Edit].
            while(Navigation.NavigationStack.Count > 3)
            {
                Navigation.RemovePage(Navigation.NavigationStack[Navigation.NavigationStack.Count - 2]);
            }
            // Inserting a newly constructed BinPage below this page and then popping turns
            // [A,B,Edit] into [A,B,BinPage].
            Navigation.InsertPageBefore(new BinPage(), Navigation.NavigationStack.Last());
            await Navigation.PopAsync();
        }

        /// <summary>
        /// Both choosing an item and typing text in the catalog picker call CatalogChanged.
        /// </summary>
        void Picker_catalog_SelectedItemChanged(object sender, EventArgs e)
        {
            vm.CatalogChanged();
        }

        void Picker_catalog_TextChanged(object sender, EventArgs e)
        {
            vm.CatalogChanged();
        }

        /// <summary>
        /// A manufacturer change calls SetCatalog rather than CatalogChanged.
        /// </summary>
        void Picker_manufacturer_SelectedItemChanged(object sender, EventArgs e)
        {
            vm.SetCatalog();
        }

        void Picker_hospital_SelectedItemChanged(object sender, EventArgs e)
        {
            vm.HospitalChanged();
        }

        async void Button_deactivate_Clicked(object sender, EventArgs e)
        {
            MessagePopup popup = new MessagePopup(TextFields.Restock_EditBin_MessageDeactivate_title, TextFields.Restock_EditBin_MessageDeactivate_text, TextFields.Restock_EditBin_MessageDeactivate_leftButton, TextFields.Restock_EditBin_MessageDeactivate_rightButton);
            await PopupNavigation.Instance.PushAsync(popup, true);

            if(await popup.ClosedTask)
            {
                //Deactivate Bin
                bool status = await vm.Deactivate();
                if(status)
                {
                    PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Restock_EditBin_MessageDeactivated_success, true), true);
                    // Same trimming as after a save, but no BinPage is inserted, so [A,B,C,Edit]
                    // ends as [A,B] after the pop.
                    while(Navigation.NavigationStack.Count > 3)
                    {
                        Navigation.RemovePage(Navigation.NavigationStack[Navigation.NavigationStack.Count - 2]);
                    }
                    await Navigation.PopAsync();
                }
                else
                {
                    PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Restock_EditBin_MessageDeactivated_failed, false), true);
                }
            }
        }

        /// <summary>
        /// Every rule is checked without stopping early, so all invalid fields turn red in one
        /// pass, and valid fields are reset to white, clearing marks left by an earlier attempt.
        /// </summary>
        bool CheckFields()
        {
            bool result = true;
            Color errorColor = (Color)Application.Current.Resources["Red1"];

            // Minimum must be strictly less than maximum: 5 and 5 fails, 4 and 5 passes.
            if(vm.Entry_minimum >= vm.Entry_maximum)
            {
                Entry_minimum.BorderColor = errorColor;
                Entry_maximum.BorderColor = errorColor;
                result = false;
            }
            else
            {
                Entry_minimum.BorderColor = Color.White;
                Entry_maximum.BorderColor = Color.White;
            }

            // The catalog is judged by its text, so typed text passes even when no list item is
            // selected.
            if(string.IsNullOrEmpty(vm.Picker_catalog_text))
            {
                Picker_catalog.BorderColor = errorColor;
                result = false;
            }
            else
            {
                Picker_catalog.BorderColor = Color.White;
            }

            if(vm.SelectedManufacturer == null)
            {
                Picker_manufacturer.BorderColor = errorColor;
                result = false;
            }
            else
            {
                Picker_manufacturer.BorderColor = Color.White;
            }

            if(vm.SelectedHospital == null)
            {
                Picker_hospital.BorderColor = errorColor;
                result = false;
            }
            else
            {
                Picker_hospital.BorderColor = Color.White;
            }

            if(vm.SelectedWarehouse == null)
            {
                Picker_warehouse.BorderColor = errorColor;
                result = false;
            }
            else
            {
                Picker_warehouse.BorderColor = Color.White;
            }

            return result;
        }
    }
}
