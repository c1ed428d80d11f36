using RaldaTec.Apps.RestockOld.Helpers;
using RaldaTec.Apps.RestockOld.Models;
using System;
using System.Net;
using System.Windows.Input;
using Xamarin.Forms;

namespace RaldaTec.Apps.RestockOld.ViewModels
{
    /// <summary>
    /// View model for the page where staff report a status card as empty or at its minimum; the
    /// status goes to the server with the quantity to order.
    /// </summary>
    public class RestockTagOrderViewModel : RestockTagBaseViewModel
    {
        public string Label_MinQty { get; set; } = TextFieldsOld.RestockTag_MinQty;
        public string Label_TargetQty { get; set; } = TextFieldsOld.RestockTag_TargetQty;
        public string Label_StatusEmpty { get; set; } = TextFieldsOld.RestockTag_Master_Empty;
        public string Label_StatusMin { get; set; } = TextFieldsOld.RestockTag_Master_Min;
        public string Label_StatusCurrent { get; set; } = TextFieldsOld.RestockTag_Master_CurrentStatus;
        // The fill images of the master page: empty, and a quarter for the minimum.
        public string EmptyImageSource { get; set; } = "Empty.png";
        public string MinImageSource { get; set; } = "Quarter.png";
        public string Button_CONFIRM { get; set; } = TextFieldsOld.RestockTag_buttonConfirm;
        public string Label_OverrideOrderL1 { get; set; } = TextFieldsOld.RestockTag_OverrideOrderLine1;
        public string Label_OverrideOrderL2 { get; set; } = TextFieldsOld.RestockTag_OverrideOrderLine2;

        string _Label_MinQtyVal;
        string _Label_TargetQtyVal;
        string _Label_StatusCurrentVal;
        string _LabelEmptyColor;
        string _LabelMinColor;
        string _Label_Ordering;
        string _Text_OrderedQuantity;
        bool _OrderingItemsRowVis;
        bool _RestockTagGridVis;

        public string Label_MinQtyVal { get => _Label_MinQtyVal; set => SetProperty(ref _Label_MinQtyVal, value); }
        public string Label_TargetQtyVal { get => _Label_TargetQtyVal; set => SetProperty(ref _Label_TargetQtyVal, value); }
        public string Label_StatusCurrentVal { get => _Label_StatusCurrentVal; set => SetProperty(ref _Label_StatusCurrentVal, value); }
        public string LabelEmptyColor { get => _LabelEmptyColor; set => SetProperty(ref _LabelEmptyColor, value); }
        public string LabelMinColor { get => _LabelMinColor; set => SetProperty(ref _LabelMinColor, value); }
        public string Label_Ordering { get => _Label_Ordering; set => SetProperty(ref _Label_Ordering, value); }
        public string Text_OrderedQuantity { get => _Text_OrderedQuantity; set => SetProperty(ref _Text_OrderedQuantity, value); }
        public bool OrderingItemsRowVis { get => _OrderingItemsRowVis; set => SetProperty(ref _OrderingItemsRowVis, value); }
        public bool RestockTagGridVis { get => _RestockTagGridVis; set => SetProperty(ref _RestockTagGridVis, value); }

        public ICommand SaveCommand { get; private set; }
        public ICommand HomeCommand { get; private set; }

        public RestockTagOrderViewModel(INavigation navigation)
        {
            Navigation = navigation;
            Title = TextFieldsOld.RestockTag_OrderPageTitle;

            SaveCommand = new Command(SaveAndExit);
            HomeCommand = new Command(SendHome);
        }

        private void SendHome()
        {
            try
            {
                // Same as the master page: trims the stack to three pages, then pops.
                while (Navigation.NavigationStack.Count > 3)
                    Navigation.RemovePage(Navigation.NavigationStack[Navigation.NavigationStack.Count - 2]);

                Navigation.PopAsync();
            }
            catch (Exception ex)
            {
                DisplayAlert(TextFieldsOld.RestockTag_HomeErrorTitle, ex.Message, "");
                Navigation.PopToRootAsync();
            }
        }

        int _RequestedStatus;
        int _RequestedQuantity;

        public void InitPage()
        {
            // Minus one means no status has been requested yet on this visit.
            _RequestedStatus = -1;
            OrderingItemsRowVis = false;
            LabelEmptyColor = DisabledColor;
            LabelMinColor = DisabledColor;
            Text_OrderedQuantity = "0";

            if (CurrentRestockingCard == null || CurrentRestockingCard.ID == 0)
                return;

            Label_CatalogVal = CurrentCatID;
            Label_CatalogDescrVal = CurrentDescription;
            Label_ManufacturerVal = CurrentRestockingCard.Manufacturer;
            Label_TargetQtyVal = CurrentRestockingCard.ParQuantity.ToString();
            Label_MinQtyVal = CurrentRestockingCard.ReorderdQuantity.ToString();
            RestockTagGridVis = true;

            // The current status in the words of the master page.
            if (CurrentRestockingCard.Status == (int)ItemStockLevel.Empty)
                Label_StatusCurrentVal = TextFieldsOld.RestockTag_Master_Empty;
            else if (CurrentRestockingCard.Status == (int)ItemStockLevel.Min)
                Label_StatusCurrentVal = TextFieldsOld.RestockTag_Master_Min;
            else if (CurrentRestockingCard.Status == (int)ItemStockLevel.Full)
                Label_StatusCurrentVal = TextFieldsOld.RestockTag_Master_Full;
        }

        public async void Back()
        {
            await Navigation.PopAsync();
        }

        /// <summary>
        /// An empty card orders the full par quantity, as the master page shows it.
        /// </summary>
        public void EmptyClicked()
        {
            RequestStatus(ItemStockLevel.Empty, CurrentRestockingCard.ParQuantity);
        }

        /// <summary>
        /// A card at its minimum orders the reorder quantity.
        /// </summary>
        public void MinClicked()
        {
            RequestStatus(ItemStockLevel.Min, CurrentRestockingCard.ReorderdQuantity);
        }

        public void FullClicked()
        {
            RequestStatus(ItemStockLevel.Full, 0);
        }

        /// <summary>
        /// Marks the chosen status in the enabled colour and shows the ordering row with the
        /// quantity, which staff may override; a full card orders nothing.
        /// </summary>
        private void RequestStatus(ItemStockLevel status, int orderedQuantity)
        {
            _RequestedStatus = (int)status;
            _RequestedQuantity = orderedQuantity;
            LabelEmptyColor = status == ItemStockLevel.Empty ? EnabledColor : DisabledColor;
            LabelMinColor = status == ItemStockLevel.Min ? EnabledColor : DisabledColor;

            Text_OrderedQuantity = orderedQuantity.ToString();
            Label_Ordering = TextFieldsOld.RestockTag_Ordering + " " + Text_OrderedQuantity + " " + TextFieldsOld.RestockTag_Items;
            OrderingItemsRowVis = orderedQuantity > 0;
        }

        /// <summary>
        /// Sends the requested status and any override of the order amount, then sets them on the
        /// card locally. With no status chosen nothing is sent.
        /// </summary>
        private void SaveAndExit()
        {
            if (_RequestedStatus == -1)
            {
                Navigation.PopAsync();
                return;
            }

            Int32 orderedQTY;
            Int32.TryParse(Text_OrderedQuantity, out orderedQTY);
            // As on the set quantity page, an order equal to the one the status implies is sent
            // as 0, so only a different amount is sent as a manual order.
            if (orderedQTY == _RequestedQuantity)
            {
                orderedQTY = 0;
            }
            Tuple<Int32, HttpStatusCode> Result = WebAPIController.UpdateRestockStatus(CurrentRestockingCard.ID, _RequestedStatus, orderedQTY);

            if (Result.Item2 == HttpStatusCode.OK && Result.Item1 > 0)
            {
                CurrentRestockingCard.Status = _RequestedStatus;
                CurrentRestockingCard.ManualOrderedQuantity = orderedQTY;
                if (_RequestedStatus != (int)ItemStockLevel.Full)
                {
                    CurrentRestockingCard.RestackCallDate = DateTime.Now;
                }
                Navigation.PopAsync();
            }
            else
                DisplayAlert(TextFieldsOld.RestockTag_FailedSavingErrorTitle, TextFieldsOld.RestockTag_FailedSavingError, "");
        }
    }
}
