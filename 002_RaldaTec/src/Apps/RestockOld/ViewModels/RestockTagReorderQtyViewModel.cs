using RaldaTec.Apps.RestockOld.Helpers;
using RaldaTec.Apps.RestockOld.Models;
using System;
using System.Net;
using System.Windows.Input;
using Xamarin.Forms;

namespace RaldaTec.Apps.RestockOld.ViewModels
{
    /// <summary>
    /// View model for the quantities step of a restocking card: KanBan (par) and reorder
    /// quantities, the counted quantity of a DailyPar card, and whether orders are urgent. Values
    /// live in view-model properties until UpdateQuantities copies them onto CurrentRestockingCard.
    /// </summary>
    public class RestockTagReorderQtyViewModel : RestockTagBaseViewModel
    {
        public string Label_TotalKanBan { get; set; } = TextFieldsOld.RestockTag_TotalKanBanQty;
        public string Label_ReorderQty { get; set; } = TextFieldsOld.RestockTag_ReorderQty;
        public string Label_CurrentQty { get; set; } = TextFieldsOld.RestockTag_CurrentQty;
        public string Label_NoUrgentOrders { get; set; } = TextFieldsOld.RestockTag_NoUrgentOrders;
        public string Placeholder_TotalKanBan { get; set; } = TextFieldsOld.RestockTag_TotalKanBanQty;
        public string Placeholder_ReorderQty { get; set; } = TextFieldsOld.RestockTag_ReorderQty;
        public string Placeholder_CurrentQty { get; set; } = TextFieldsOld.RestockTag_CurrentQty;
        public double Button_border { get; set; } = 1;

        private string _Text_TotalKanBan;
        private string _Text_ReorderQty;
        private string _Text_CurrentQty;
        private bool _NoUrgentOrder;
        private bool _OrderQtyVis;

        public string Text_TotalKanBan { get => _Text_TotalKanBan; set => SetProperty(ref _Text_TotalKanBan, value); }
        public string Text_ReorderQty { get => _Text_ReorderQty; set => SetProperty(ref _Text_ReorderQty, value); }
        public string Text_CurrentQty { get => _Text_CurrentQty; set => SetProperty(ref _Text_CurrentQty, value); }
        public bool NoUrgentOrder { get => _NoUrgentOrder; set => SetProperty(ref _NoUrgentOrder, value); }
        public bool OrderQtyVis { get => _OrderQtyVis; set => SetProperty(ref _OrderQtyVis, value); }

        public ICommand SaveCommand { get; private set; }

        public RestockTagReorderQtyViewModel(INavigation navigation)
        {
            Navigation = navigation;
            Title = TextFieldsOld.RestockTag_reorderQtyPage_title;
            SaveCommand = new Command(() => SaveAndExit(true));
        }

        /// <summary>
        /// This is the last step for a new card, so the card can be saved here whenever the user
        /// may save. A new card keeps what was typed on an earlier visit.
        /// </summary>
        public void InitPage()
        {
            CanSaveStockCard = SaveAuth;
            Label_CatalogVal = CurrentCatID;
            Label_CatalogDescrVal = CurrentDescription;
            Label_ManufacturerVal = CurrentRestockingCard.Manufacturer;
            // Only DailyPar cards are counted by hand; ManualPar cards are counted by weight.
            OrderQtyVis = CurrentRestockingCard.CardType == (int)RestockCardType.DailyPar;

            if (CurrentRestockingCard.ID > 0)
            {
                Text_TotalKanBan = CurrentRestockingCard.ParQuantity.ToString();
                Text_ReorderQty = CurrentRestockingCard.ReorderdQuantity.ToString();
                Text_CurrentQty = CurrentRestockingCard.CurrentQuantity.ToString();
                // A stat item is an urgent one.
                NoUrgentOrder = !CurrentRestockingCard.StatItem;
            }
        }

        /// <summary>
        /// Both quantities must be filled and the reorder quantity must not exceed the KanBan
        /// quantity. When silent, as on leaving the page, no warning is shown.
        /// </summary>
        public bool ValidateQuantities(bool silent)
        {
            string title = TextFieldsOld.RestockTag_MissingFeildsWaringTitle;
            string message = string.Empty;
            Int32 totalQty, reorderQty;

            if (!Int32.TryParse(Text_TotalKanBan, out totalQty))
                message = TextFieldsOld.RestockTag_MissingKanBanQtyWaring;
            else if (!Int32.TryParse(Text_ReorderQty, out reorderQty))
                message = TextFieldsOld.RestockTag_MissingReorderQtyWaring;
            else if (reorderQty > totalQty)
            {
                title = TextFieldsOld.RestockTag_QuantityWaringTitle;
                message = TextFieldsOld.RestockTag_ReorderQtyWaring;
            }

            if (message == string.Empty)
                return true;
            if (!silent)
                DisplayAlert(title, message, "");
            return false;
        }

        /// <summary>
        /// Copies the quantities onto the card; the counted quantity only where it is shown.
        /// </summary>
        public void UpdateQuantities()
        {
            Int32 qty;
            Int32.TryParse(Text_TotalKanBan, out qty);
            CurrentRestockingCard.ParQuantity = qty;
            Int32.TryParse(Text_ReorderQty, out qty);
            CurrentRestockingCard.ReorderdQuantity = qty;
            if (OrderQtyVis && Int32.TryParse(Text_CurrentQty, out qty))
                CurrentRestockingCard.CurrentQuantity = qty;
            CurrentRestockingCard.StatItem = !NoUrgentOrder;
        }

        /// <summary>
        /// Sends the card to the server, the counted quantity with it when it is shown. Returns
        /// true only on HTTP OK with a positive ID.
        /// </summary>
        private bool SaveRestockCard()
        {
            bool res = false;
            try
            {
                var AddUpTuple = WebAPIController.AddUpdateRestockingCard(CurrentTagID, true, OrderQtyVis, CurrentRestockingCard);
                if (AddUpTuple.Item2 == HttpStatusCode.OK)
                {
                    if (AddUpTuple.Item1 > 0)
                    {
                        CurrentRestockingCard.ID = AddUpTuple.Item1;
                        res = true;
                        OriginalRestockingCard = new DPRestockingCard(CurrentRestockingCard);
                    }
                }
                else
                {
                    DisplayAlert(TextFieldsOld.RestockTag_FailedSavingErrorTitle, TextFieldsOld.RestockTag_FailedSavingError, "");
                }
            }
            catch (Exception x)
            {
                DisplayAlert(TextFieldsOld.RestockTag_FailedSavingErrorTitle, x.Message, "");
                return false;
            }
            return res;
        }

        /// <summary>
        /// Saves the quantities and the whole card, then moves to the first tab as the location
        /// page does, or, for a weight card swiped on, to the weight tab.
        /// </summary>
        public void SaveAndExit(bool toDetailsPage)
        {
            if (!ValidateQuantities(false))
                return;
            UpdateQuantities();

            string message;
            if (!ValidateCurrentRestockCard(out message))
            {
                DisplayAlert(TextFieldsOld.RestockTag_MissingFeildsWaringTitle, message, "");
                return;
            }

            if (SaveRestockCard())
            {
                if (toDetailsPage)
                    RestockTagTabbedPage.MoveToDetailsPage();
                else
                    RestockTagTabbedPage.MoveToWeightPage();
            }
        }

        public async void Back()
        {
            await Navigation.PopAsync();
        }
    }
}
