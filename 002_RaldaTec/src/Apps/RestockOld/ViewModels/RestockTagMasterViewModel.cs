/*
 * Drives a restock tag detail page built from CurrentRestockingCard, which comes from the base
 * view model. InitPage branches on card type (DailyPar, ManualPar, StockLevel, AdHoc) to fill the
 * status labels, pick a fill-level image, and decide which of the Order, Fulfil and Set Quantity
 * buttons are visible and in which grid column. ManualPar cards read their quantity from a weight
 * measurement fetched through WebAPIController, and RefreshProcess repeats that measurement path
 * for them. InitPage always ends by calling StartRefreshStatus. Fulfill saves a new status or
 * quantity to the server, restores the local card when the save fails, and then calls InitPage
 * again to rebuild the page.
 */
using System;
using System.Net;
using System.Windows.Input;

using Xamarin.Forms;

using RaldaTec.Apps.RestockOld.Models;
using RaldaTec.Apps.RestockOld.Helpers;

namespace RaldaTec.Apps.RestockOld.ViewModels
{
    public class RestockTagMasterViewModel : RestockTagBaseViewModel
    {
        /// <summary>
        /// Button captions are fixed text from TextFieldsOld, assigned once when the object is
        /// built, and their setters do not go through SetProperty.
        /// </summary>
        public string Button_Order { get; set; } = TextFieldsOld.RestockTag_Order;
        public string Button_Fulfil { get; set; } = TextFieldsOld.RestockTag_Fulfill;
        public string Button_SetQuantity { get; set; } = TextFieldsOld.RestockTag_SetQuantity;

        /// <summary>
        /// Each backing field below is exposed by a property whose setter passes a reference to the
        /// field to SetProperty.
        /// </summary>
        bool _OrderCommandVis;
        bool _FulfillCommandVis;
        bool _OrderDetailsVis;
        bool _SetQuantityCommandVis;
        bool _PendingStatus;

        string _Label_StatusCurrent;
        string _Label_StatusCurrentVal;
        string _Label_QuantityOrdered;
        string _Label_PCTVal;

        string _LabelEmptyColor;
        string _LabelMinColor;
        string _LabelFullColor;
        string _StatusImage;

        bool _RestockTagStatusGridVis;

        /// <summary>
        /// Grid column indices for the Set Quantity and Order buttons; InitPage moves these buttons
        /// between columns 1, 2 and 3 depending on card type and stock.
        /// </summary>
        int _SetQuantityButtonCol;
        int _OrderButtonCol;
        string _Text_OrderedQuantity;

        /// <summary>
        /// Fixed captions for the status grid, read from TextFieldsOld.
        /// </summary>
        public string Label_StatusPending { get; set; } = TextFieldsOld.RestockTag_StatusPendingLabel;
        public string Label_StatusEmpty { get; set; } = TextFieldsOld.RestockTag_Master_Empty;
        public string Label_StatusMin { get; set; } = TextFieldsOld.RestockTag_Master_Min;
        public string Label_StatusFull { get; set; } = TextFieldsOld.RestockTag_Master_Full;

        public ICommand OrderCommand { private set; get; }
        public ICommand FulfillCommand { private set; get; }
        public ICommand SetQuantityCommand { private set; get; }

        public ICommand ItemDetailsCommand { private set; get; }
        public bool OrderCommandVis
        {
            get { return this._OrderCommandVis; }
            set
            {
                SetProperty(ref _OrderCommandVis, value);
            }
        }
        public bool FulfillCommandVis
        {
            get { return this._FulfillCommandVis; }
            set
            {
                SetProperty(ref _FulfillCommandVis, value);
            }
        }
        public bool OrderDetailsVis
        {
            get { return this._OrderDetailsVis; }
            set
            {
                SetProperty(ref _OrderDetailsVis, value);
            }
        }
        public bool SetQuantityCommandVis
        {
            get { return this._SetQuantityCommandVis; }
            set
            {
                SetProperty(ref _SetQuantityCommandVis, value);
            }
        }
        public bool PendingStatus
        {
            get { return this._PendingStatus; }
            set
            {
                SetProperty(ref _PendingStatus, value);
            }
        }

        public string Label_StatusCurrent
        {
            get { return this._Label_StatusCurrent; }
            set
            {
                SetProperty(ref _Label_StatusCurrent, value);
            }
        }

        public string Label_StatusCurrentVal
        {
            get { return this._Label_StatusCurrentVal; }
            set
            {
                SetProperty(ref _Label_StatusCurrentVal, value);
            }
        }

        public string Label_QuantityOrdered
        {
            get { return this._Label_QuantityOrdered; }
            set
            {
                SetProperty(ref _Label_QuantityOrdered, value);
            }
        }

        public string Label_PCTVal
        {
            get { return this._Label_PCTVal; }
            set
            {
                SetProperty(ref _Label_PCTVal, value);
            }
        }

        public string LabelEmptyColor
        {
            get { return this._LabelEmptyColor; }
            set
            {
                SetProperty(ref _LabelEmptyColor, value);
            }
        }


        public string LabelMinColor
        {
            get { return this._LabelMinColor; }
            set
            {
                SetProperty(ref _LabelMinColor, value);
            }
        }


        public string LabelFullColor
        {
            get { return this._LabelFullColor; }
            set
            {
                SetProperty(ref _LabelFullColor, value);
            }
        }

        public string StatusImage
        {
            get { return this._StatusImage; }
            set
            {
                SetProperty(ref _StatusImage, value);
            }
        }

        public bool RestockTagStatusGridVis
        {
            get { return this._RestockTagStatusGridVis; }
            set
            {
                SetProperty(ref _RestockTagStatusGridVis, value);
            }
        }

        public int SetQuantityButtonCol
        {
            get { return this._SetQuantityButtonCol; }
            set
            {
                SetProperty(ref _SetQuantityButtonCol, value);
            }
        }

        public int OrderButtonCol
        {
            get { return this._OrderButtonCol; }
            set
            {
                SetProperty(ref _OrderButtonCol, value);
            }
        }

        public string Text_OrderedQuantity
        {
            get { return _Text_OrderedQuantity; }
            set
            {
                SetProperty(ref _Text_OrderedQuantity, value);
            }
        }

        public ICommand HomeCommand { private set; get; }

        /// <summary>
        /// Wires each command to its handler and stores the navigation that Order, SetQuantity,
        /// ItemDetails and SendHome push onto or trim.
        /// </summary>
        public RestockTagMasterViewModel(INavigation navigation)
        {
            OrderCommand = new Command(Order);
            FulfillCommand = new Command(Fulfill);
            SetQuantityCommand = new Command(SetQuantity);
            ItemDetailsCommand = new Command(ItemDetails);
            Navigation = navigation;

            Title = TextFieldsOld.RestockTag_MasterPageTitle;

            HomeCommand = new Command(SendHome);
        }

        /// <summary>
        /// Unwinds navigation to the second page of the stack, dropping the pages in between before
        /// popping the current one.
        /// </summary>
        void SendHome()
        {
            try
            {
                // Each pass removes the page just below the top. For a stack of six pages (indices
                // 0 to 5), it removes 4, then 3, then 2, leaving pages 0, 1 and 5, and PopAsync
                // then shows page 1.
                while (this.Navigation.NavigationStack.Count > 3)
                {

                    this.Navigation.RemovePage(this.Navigation.NavigationStack[this.Navigation.NavigationStack.Count - 2]);
                }
                this.Navigation.PopAsync();
            }
            catch(Exception ex)
            {
                // If trimming throws, the exception message is shown and navigation falls back to
                // the root page.
                DisplayAlert(TextFieldsOld.RestockTag_HomeErrorTitle, ex.Message, "");
                this.Navigation.PopToRootAsync();
            }
            
        }

        /// <summary>
        /// Asks the server for the card's weight-based reading and returns TagCurrentQuantity. A
        /// non-OK status or a null body returns 0, so callers cannot tell an empty tag from a
        /// failed read.
        /// </summary>
        int HandleWeight()
        {
            Tuple<DPRestockingCardWeightExt, HttpStatusCode> result = WebAPIController.GetRestockingCardWeightExt(CurrentRestockingCard.ID);
            if (result.Item2 == HttpStatusCode.OK)
            {
                DPRestockingCardWeightExt measurment = result.Item1;
                if (measurment != null)
                {
                    return measurment.TagCurrentQuantity;
                }
            }
            return 0;
        }

        /// <summary>
        /// Rebuilds every label, image, visibility flag and button column from
        /// CurrentRestockingCard, and is called again after each Fulfill.
        /// </summary>
        public void InitPage()
        {
            int orderedQuantity = 0;

            try
            {
                // With no card or an ID of 0 the page keeps its current values, but the finally
                // block still starts the refresh.
                if (CurrentRestockingCard == null || CurrentRestockingCard.ID == 0)
                {
                    return;
                }

                Label_CatalogVal = CurrentCatID;
                Label_CatalogDescrVal = CurrentDescription;
                Label_ManufacturerVal = CurrentRestockingCard.Manufacturer;
                Label_passiveTagIDVal = CurrentTagID;
                Label_activeTagIDVal = ActiveTagID;
                Label_StatusMessageVal = GetSyncStatusDesc(CurrentRestockingCard.SyncStatus);

                // Defaults are Order and Set Quantity visible, Fulfil and order details hidden,
                // and Set Quantity in column 3 with Order in column 1; the card-type branches
                // below override them.
                OrderCommandVis = true;
                FulfillCommandVis = false;
                OrderDetailsVis = false;

                SetQuantityButtonCol = 3;
                OrderButtonCol = 1;

                SetQuantityCommandVis = true;

                // Starts from the stored quantity; ManualPar replaces it with the live weight
                // reading.
                int measurmentVal = CurrentRestockingCard.CurrentQuantity;

                if (CurrentRestockingCard.CardType == (int)RestockCardType.DailyPar || CurrentRestockingCard.CardType == (int)RestockCardType.ManualPar)
                {
                    if (CurrentRestockingCard.CardType == (int)RestockCardType.DailyPar)
                    {
                        // The DailyPar shortfall to par, e.g. par 20 and current 12 give 8.
                        orderedQuantity = CurrentRestockingCard.ParQuantity - CurrentRestockingCard.CurrentQuantity;
                    }
                    if (CurrentRestockingCard.CardType == (int)RestockCardType.ManualPar)
                    {
                        measurmentVal = HandleWeight();
                    }

                    RestockTagStatusGridVis = true;

                    // Fill level as a percentage of par. For example, 7 of par 20 gives 35, which
                    // falls in the 10 to 40 band, so the page shows Quarter.png and "35 %". A par
                    // of 0 with a positive reading gives infinity and Full.png. A par of 0 with a
                    // reading of 0 gives NaN, which matches no band and leaves StatusImage
                    // unchanged.
                    double percentage = ((double)measurmentVal / (double)CurrentRestockingCard.ParQuantity) * 100;
                    if (percentage < 10)
                    {
                        StatusImage = "Empty.png";
                    }
                    else if (percentage >= 10 && percentage < 40)
                    {
                        StatusImage = "Quarter.png";
                    }
                    else if (percentage >= 40 && percentage < 60)
                    {
                        StatusImage = "Half.png";
                    }
                    else if (percentage >= 60 && percentage < 90)
                    {
                        StatusImage = "ThreeQuaters.png";
                    }
                    else if (percentage >= 90)
                    {
                        StatusImage = "Full.png";
                    }

                    // The cast truncates, so 89.9 shows as "89 %" while its image band is
                    // ThreeQuaters.png.
                    Label_PCTVal = ((int)percentage).ToString() + " %";
                    Label_StatusCurrentVal = measurmentVal.ToString();
                    Label_StatusCurrent = TextFieldsOld.RestockTag_Master_CurrentQuantity;

                    // ManualPar places Order in column 2; the Order button itself is hidden
                    // further down for par types.
                    if (CurrentRestockingCard.CardType == (int)RestockCardType.ManualPar)
                    {
                        OrderButtonCol = 2;
                    }

                    if (CurrentRestockingCard.CardType == (int)RestockCardType.DailyPar)
                    {
                        // A DailyPar card below par shows Fulfil and the order details and moves
                        // Set Quantity to column 2. At or above par, both are hidden and Set
                        // Quantity moves to column 1.
                        if (CurrentRestockingCard.CurrentQuantity < CurrentRestockingCard.ParQuantity)
                        {
                            SetQuantityButtonCol = 2;
                            FulfillCommandVis = true;
                            OrderDetailsVis = true;
                        }
                        else
                        {
                            SetQuantityButtonCol = 1;
                            FulfillCommandVis = false;
                            OrderDetailsVis = false;
                        }
                    }
                
                }
                else if (CurrentRestockingCard.CardType == (int)RestockCardType.StockLevel || CurrentRestockingCard.CardType == (int)RestockCardType.AdHoc)
                {
                    // These types show a stock-level word instead of a number and clear the
                    // percentage. A status other than Empty, Min or Full leaves
                    // Label_StatusCurrentVal with whatever an earlier call set.
                    Label_StatusCurrent = TextFieldsOld.RestockTag_Master_CurrentStatus;
                    Label_PCTVal = string.Empty;

                    // Precedence for the ordered amount: a positive manual order first, then the
                    // shortfall to par when ISPar is set, then the full par when the status is
                    // Empty, and otherwise ReorderdQuantity.
                    if (CurrentRestockingCard.ManualOrderedQuantity > 0)
                    {
                        orderedQuantity = CurrentRestockingCard.ManualOrderedQuantity;
                    }
                    else if (CurrentRestockingCard.ISPar)
                    {
                        orderedQuantity = CurrentRestockingCard.ParQuantity - CurrentRestockingCard.CurrentQuantity;
                    }
                    else if (CurrentRestockingCard.Status == (int)ItemStockLevel.Empty)
                    {
                        orderedQuantity = CurrentRestockingCard.ParQuantity;
                    }
                    else
                    {
                        orderedQuantity = CurrentRestockingCard.ReorderdQuantity;
                    }

                    //message to the user what is current status of tag
                    if (CurrentRestockingCard.Status == (int)ItemStockLevel.Empty)
                    {
                        Label_StatusCurrentVal = TextFieldsOld.RestockTag_Master_Empty;
                    }
                    else if (CurrentRestockingCard.Status == (int)ItemStockLevel.Min)
                    {
                        Label_StatusCurrentVal = TextFieldsOld.RestockTag_Master_Min;
                    }
                    else if (CurrentRestockingCard.Status == (int)ItemStockLevel.Full)
                    {
                        Label_StatusCurrentVal = TextFieldsOld.RestockTag_Master_Full;
                    }

                    // Puts Set Quantity in column 1 and Order in column 2, the reverse of the
                    // defaults above.
                    if (CurrentRestockingCard.CardType == (int)RestockCardType.AdHoc || CurrentRestockingCard.CardType == (int)RestockCardType.StockLevel)
                    {
                        SetQuantityButtonCol = 1;
                        OrderButtonCol = 2;
                    }
                }

                // Par-type cards never show Order, and ManualPar also hides Set Quantity, so its
                // page is driven by the weight reading alone.
                if (CurrentRestockingCard.CardType == (int)RestockCardType.ManualPar || CurrentRestockingCard.CardType == (int)RestockCardType.DailyPar)
                {
                    OrderCommandVis = false;
                }

                if (CurrentRestockingCard.CardType == (int)RestockCardType.ManualPar)
                {
                    SetQuantityCommandVis = false;
                }

                // Every type other than the two par types shows Fulfil and the ordered line unless
                // the status equals RestockItemStatus.Closed. The line reads as the amount, the
                // caption and then RestackCallDate, e.g. "8 <caption> <date>".
                if (CurrentRestockingCard.CardType != (int)RestockCardType.ManualPar && CurrentRestockingCard.CardType != (int)RestockCardType.DailyPar && CurrentRestockingCard.Status != (int)RestockItemStatus.Closed)
                {
                    FulfillCommandVis = true;
                    Label_QuantityOrdered = orderedQuantity + " " + TextFieldsOld.RestockTag_Master_OrderedQuantityLabel + " " + CurrentRestockingCard.RestackCallDate.ToString();
                    OrderDetailsVis = true;
                }
            }
            catch (Exception)
            {
                // An exception abandons the remaining steps without a message, so some properties
                // may already hold new values while others keep old ones.
                return;
            }
            finally
            {
                // Runs on every path, including the early return and the exception path, so each
                // InitPage call, including those made from Fulfill, calls StartRefreshStatus.
                StartRefreshStatus();
            }
        }

        /// <summary>
        /// Updates only ManualPar cards: it re-reads the weight and applies the same percentage
        /// bands and labels as InitPage. Cards of other types are left unchanged.
        /// </summary>
        public override void RefreshProcess()
        {
            if (CurrentRestockingCard.CardType == (int)RestockCardType.ManualPar)
            {
                int measurmentVal = HandleWeight();

                RestockTagStatusGridVis = true;

                double percentage = ((double)measurmentVal / (double)CurrentRestockingCard.ParQuantity) * 100;
                if (percentage < 10)
                {
                    StatusImage = "Empty.png";
                }
                else if (percentage >= 10 && percentage < 40)
                {
                    StatusImage = "Quarter.png";
                }
                else if (percentage >= 40 && percentage < 60)
                {
                    StatusImage = "Half.png";
                }
                else if (percentage >= 60 && percentage < 90)
                {
                    StatusImage = "ThreeQuaters.png";
                }
                else if (percentage >= 90)
                {
                    StatusImage = "Full.png";
                }

                Label_PCTVal = ((int)percentage).ToString() + " %";
                Label_StatusCurrentVal = measurmentVal.ToString();
                Label_StatusCurrent = TextFieldsOld.RestockTag_Master_CurrentQuantity;

                if (CurrentRestockingCard.CardType == (int)RestockCardType.ManualPar)
                {
                    OrderButtonCol = 2;
                }
            }
        }

        /// <summary>
        /// Pushes RestockTagOrderPage, which the base view model holds.
        /// </summary>
        public void Order()
        {
            this.Navigation.PushAsync(RestockTagOrderPage);
        }

        /// <summary>
        /// Marks the card as restocked on the server, with a different write for each type;
        /// ManualPar cards are not written and only reach the InitPage call.
        /// </summary>
        public void Fulfill()
        {
            if (CurrentRestockingCard.CardType == (int)RestockCardType.AdHoc || CurrentRestockingCard.CardType == (int)RestockCardType.StockLevel)
            {
                if (CurrentRestockingCard.Status != (int)ItemStockLevel.Full)
                {
                    // The local status is set before the call and restored when the save is
                    // reported as failed.
                    var previousStatus = CurrentRestockingCard.Status;
                    CurrentRestockingCard.Status = (int)ItemStockLevel.Full;

                    // A save counts as successful only when the status is OK and the returned
                    // number is positive; anything else restores the status.
                    Tuple<int, HttpStatusCode> result = WebAPIController.UpdateRestockStatus(CurrentRestockingCard.ID, (int)ItemStockLevel.Full, 0);
                    if ((result.Item2 != HttpStatusCode.OK) || (result.Item1 <= 0))
                    {
                        CurrentRestockingCard.Status = previousStatus;
                        DisplayAlert(TextFieldsOld.RestockTag_FailedSavingErrorTitle, TextFieldsOld.RestockTag_FailedSavingError, "");
                    }
                    else
                    {
                        // After a successful save, only AdHoc also sets its local quantity to par;
                        // StockLevel keeps its stored quantity.
                        if (CurrentRestockingCard.CardType == (int)RestockCardType.AdHoc)
                        {
                            CurrentRestockingCard.CurrentQuantity = CurrentRestockingCard.ParQuantity;
                        }
                    }
                }
            }
            else if (CurrentRestockingCard.CardType == (int)RestockCardType.DailyPar)
            {
                // Applies the same set, save and restore pattern as above to the quantity: the
                // quantity is raised to par before the call and put back if the save fails.
                var previousQuantity = CurrentRestockingCard.CurrentQuantity;
                CurrentRestockingCard.CurrentQuantity = CurrentRestockingCard.ParQuantity;

                Tuple<int, HttpStatusCode> result = WebAPIController.UpdateCurrentQuantity(CurrentRestockingCard.ID, CurrentRestockingCard.CurrentQuantity, 0);
                if ((result.Item2 != HttpStatusCode.OK) || (result.Item1 <= 0))
                {
                    CurrentRestockingCard.CurrentQuantity = previousQuantity;
                    DisplayAlert(TextFieldsOld.RestockTag_FailedSavingErrorTitle, TextFieldsOld.RestockTag_FailedSavingError, "");
                }
                else
                {
                    // The status becomes Full only after the quantity save has succeeded.
                    CurrentRestockingCard.Status = (int)ItemStockLevel.Full;
                }
            }

            // Rebuilds the page from the card as it now stands, whether the save succeeded, failed
            // or was skipped.
            InitPage();
        }

        public void SetQuantity()
        {
            // Pushes RestockTagSetQuantityPage, which the base view model holds.
            this.Navigation.PushAsync(RestockTagSetQuantityPage);
        }

        public void ItemDetails()
        {
            // Passes false and whether the card is ManualPar to SetChildrenOrder before the tabbed
            // page is shown.
            RestockTagTabbedPage.SetChildrenOrder(false, CurrentRestockingCard.CardType == (int)RestockCardType.ManualPar);

            this.Navigation.PushAsync(RestockTagTabbedPage);
        }

    }
}
