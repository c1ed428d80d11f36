/*
 * Backs a page where the user enters the counted quantity for the current restocking card and
 * saves it to the server. InitPage fills the labels and the quantity box from
 * CurrentRestockingCard, which the base view model holds. QuantitySet runs after each quantity
 * entry and works out the shortfall to the par quantity for replenish and order cards. SaveAndExit
 * sends that count and the shortfall through WebAPIController, updates the card's status locally
 * and closes the page. QuantitySet and SaveAndExit read CurrentRestockingCard without a null
 * check, so a card must be set before either runs.
 */
using RaldaTec.Apps.RestockOld.Helpers;
using RaldaTec.Apps.RestockOld.Models;
using System;
using System.Net;
using System.Windows.Input;
using Xamarin.Forms;

namespace RaldaTec.Apps.RestockOld.ViewModels
{
    public class RestockTagSetQuantityViewModel : RestockTagBaseViewModel
    {
        string _Label_Quantity;
        string _Text_Quantity;
        public string Label_MinQty { get; set; } = TextFieldsOld.RestockTag_MinQty;
        public string Label_TargetQty { get; set; } = TextFieldsOld.RestockTag_TargetQty;
        public string Label_OrderingText { get; set; } = TextFieldsOld.RestockTag_Ordering;
        public string Label_ItemsText { get; set; } = TextFieldsOld.RestockTag_Items;

        string _Label_MinQtyVal;
        public String Label_MinQtyVal
        {
            get => _Label_MinQtyVal;
            set
            {
                SetProperty(ref _Label_MinQtyVal, value);
            }
        }


        string _Label_TargetQtyVal;
        public String Label_TargetQtyVal
        {
            get => _Label_TargetQtyVal;
            set
            {
                SetProperty(ref _Label_TargetQtyVal, value);
            }
        }


        string _Label_Ordering;
        public String Label_Ordering
        {
            get => _Label_Ordering;
            set
            {
                SetProperty(ref _Label_Ordering, value);
            }
        }

        string _Text_OrderedQuantity;
        public String Text_OrderedQuantity
        {
            get => _Text_OrderedQuantity;
            set
            {
                SetProperty(ref _Text_OrderedQuantity, value);
            }
        }

        bool _OrderingItemsRowVis;
        public bool OrderingItemsRowVis
        {
            get => _OrderingItemsRowVis;
            set
            {
                SetProperty(ref _OrderingItemsRowVis, value);
            }
        }

        public ICommand SaveCommand { get; private set; }


        public string Button_CONFIRM { get; set; } = TextFieldsOld.RestockTag_buttonConfirm;
        public string Label_OverrideOrderL1 { get; set; } = TextFieldsOld.RestockTag_OverrideOrderLine1;
        public string Label_OverrideOrderL2 { get; set; } = TextFieldsOld.RestockTag_OverrideOrderLine2;


        public string Label_Quantity
        {
            get => _Label_Quantity;
            set
            {
                SetProperty(ref _Label_Quantity, value);
            }
        }

        public String Text_Quantity
        {
            get => _Text_Quantity;
            set
            {
                SetProperty(ref _Text_Quantity, value);
            }
        }

        string _Placeholder_Quantity;
        public String Placeholder_Quantity
        {
            get =>
            _Placeholder_Quantity;
            set
            {
                SetProperty(ref _Placeholder_Quantity, value);
            }
        }


        public ICommand HomeCommand { get; private set; }
        public RestockTagSetQuantityViewModel(INavigation navigation)
        {
            Navigation = navigation;
            Title = TextFieldsOld.RestockTag_SetQuantityPageTitle;

            SaveCommand = new Command(SaveAndExit);
            HomeCommand = new Command(SendHome);
        }


        /// <summary>
        /// Trims the navigation stack and then pops, so the user lands on the second page. Each
        /// pass removes the page just below the top until three pages remain. For example,
        /// [A,B,C,D,E] becomes [A,B,C,E], then [A,B,E], and the pop leaves [A,B]. If navigation
        /// throws, the error message is shown and the stack goes back to the root.
        /// </summary>
        private void SendHome()
        {
            try
            {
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

        int Current_Qty;
        protected int _RequestedStatus;
        
        public void InitPage()
        {


            // These defaults are set before the card check, so a missing card or one with ID 0
            // leaves a cleared page with the ordering row hidden.
            _RequestedStatus = -1;
            OrderingItemsRowVis = false;
            Label_Quantity = TextFieldsOld.RestockTag_CurrentQty;
            Text_OrderedQuantity = "0";

            if (CurrentRestockingCard == null || CurrentRestockingCard.ID == 0)
                return;

            Label_CatalogVal = CurrentCatID;
            Label_CatalogDescrVal = CurrentDescription;
            Label_ManufacturerVal = CurrentRestockingCard.Manufacturer;
            Label_TargetQtyVal = CurrentRestockingCard.ParQuantity.ToString();
            Label_MinQtyVal = CurrentRestockingCard.ReorderdQuantity.ToString();
            Label_StatusMessageVal = GetSyncStatusDesc(CurrentRestockingCard.SyncStatus);

            // Par cards and transfer cards start from the stored current quantity. Other cards
            // start with an empty box and a count of 0, so the user must enter a count.
            if (CurrentRestockingCard.ISPar || CurrentRestockingCard.CardType == (int)CardType.TransferCard)
                {
                Current_Qty = CurrentRestockingCard.CurrentQuantity;
                Text_Quantity = Current_Qty.ToString();
                Placeholder_Quantity = Current_Qty.ToString();
            }
            else
            {
                Current_Qty = 0;
                Text_Quantity = "";
            }
        }
        public async void Back()
        {
            await Navigation.PopAsync();
        }

        /// <summary>
        /// A blank or non-numeric entry parses to 0, which counts as the whole par quantity
        /// missing. For example, with par 12 and an entry of "5", the ordered quantity becomes 7
        /// and the label reads the ordering text, then 7, then the items text. Card types other
        /// than replenish and order only hide the row.
        /// </summary>
        public void QuantitySet()
        {
            Int32.TryParse(Text_Quantity, out Current_Qty);

            if (Current_Qty < CurrentRestockingCard.ParQuantity)
            {
                if (CurrentRestockingCard.CardType == (Int32)CardType.ReplenishCardRecieveItems || CurrentRestockingCard.CardType == (Int32)CardType.OrderCard)
                {
                    OrderingItemsRowVis = true;

                    // Text_OrderedQuantity is set here and reset to 0 once the count reaches par,
                    // so SaveAndExit sends no stale shortfall.
                    Text_OrderedQuantity = (CurrentRestockingCard.ParQuantity - Current_Qty).ToString();
                    Label_Ordering = Label_OrderingText + " " + Text_OrderedQuantity + " " + Label_ItemsText;
                }
                else
                {
                    OrderingItemsRowVis = false;
                }
            }
            else
            {
                OrderingItemsRowVis = false;
                Text_OrderedQuantity = "0";
            }
        }


        /// <summary>
        /// If the entry can't be parsed, the count is saved as 0, and the same holds for the
        /// ordered quantity.
        /// </summary>
        private void SaveAndExit()
        {
            Int32 orderedQTY;
            Int32.TryParse(Text_OrderedQuantity, out orderedQTY);
            Int32.TryParse(Text_Quantity, out Current_Qty);
            CurrentRestockingCard.CurrentQuantity = Current_Qty;
            // An ordered quantity equal to the automatic shortfall is sent as 0, so only an amount
            // that differs from it goes through as a manual order. For example, with par 10 and
            // count 4, an ordered 6 is sent as 0 and an ordered 8 is sent as 8.
            if (CurrentRestockingCard.ParQuantity - Current_Qty == orderedQTY)
            {
                orderedQTY = 0;
            }
            Tuple<Int32, HttpStatusCode> Result = WebAPIController.UpdateCurrentQuantity(CurrentRestockingCard.ID, Current_Qty, orderedQTY);

            // The save counts as successful only when the status is OK and the returned number is
            // positive. Otherwise the card keeps its new CurrentQuantity but no other local field
            // changes, and the page stays open.
            if (Result.Item2 == System.Net.HttpStatusCode.OK && Result.Item1 > 0)
            {
                CurrentRestockingCard.ManualOrderedQuantity = orderedQTY;

                if (CurrentRestockingCard.CardType == (Int32)CardType.ReplenishCardRecieveItems || CurrentRestockingCard.CardType == (Int32)CardType.OrderCard)
                {
                    // Setting ISPar makes a later InitPage on this card prefill the saved count
                    // instead of starting blank.
                    CurrentRestockingCard.ISPar = true;

                    // The thresholds use par minus the reorder quantity. With par 10 and reorder
                    // 3: a count below 7 gives CardIsMissingParLevelExists, a count from 7 to 9
                    // gives CardIsItemsRestockedPendingToSendOrder, and a count of 10 or more
                    // gives CardPutBackOnTheRack. Only the first two bands stamp RestackCallDate.
                    if (CurrentRestockingCard.CurrentQuantity < (CurrentRestockingCard.ParQuantity - CurrentRestockingCard.ReorderdQuantity))
                    {
                        CurrentRestockingCard.Status = (Int32)RestockingCardStatus.CardIsMissingParLevelExists;
                        CurrentRestockingCard.RestackCallDate = DateTime.Now;
                    }
                    else if ((CurrentRestockingCard.CurrentQuantity >= (CurrentRestockingCard.ParQuantity - CurrentRestockingCard.ReorderdQuantity)) && CurrentRestockingCard.CurrentQuantity < CurrentRestockingCard.ParQuantity)//items missing needs to order
                    {
                        CurrentRestockingCard.Status = (int)RestockingCardStatus.CardIsItemsRestockedPendingToSendOrder;
                        CurrentRestockingCard.RestackCallDate = DateTime.Now;
                    }
                    else if ((CurrentRestockingCard.CurrentQuantity >= CurrentRestockingCard.ParQuantity))
                    {
                        CurrentRestockingCard.Status = (int)RestockingCardStatus.CardPutBackOnTheRack;
                    }
                }
                Navigation.PopAsync();
            }
            else
                DisplayAlert(TextFieldsOld.RestockTag_FailedSavingErrorTitle, TextFieldsOld.RestockTag_FailedSavingError, "");

        }

    }
}
