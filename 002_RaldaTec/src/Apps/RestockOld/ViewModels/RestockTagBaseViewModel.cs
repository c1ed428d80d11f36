/*
 * Base view model for the restock tag pages. It holds the shared catalog, tag and status labels,
 * the localized button and label texts, and the lookup lists. Static fields hold the card being
 * edited, its untouched original and the page instances. Every view model therefore sees the same
 * card, while each instance keeps its own labels and timer. A disabled three-second timer calls
 * the virtual RefreshProcess once StartRefreshStatus has been called, until StopRefreshStatus.
 * CheckRestockCardModified and ValidateCurrentRestockCard both read the static cards and decide
 * whether a save is needed or allowed.
 */
using RaldaTec.Apps.RestockOld.Helpers;
using RaldaTec.Apps.RestockOld.Views;
using RaldaTec.Common.Models;
using RaldaTec.Common.Settings;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;


using Xamarin.Forms;
using System.Runtime.CompilerServices;

namespace RaldaTec.Apps.RestockOld.ViewModels
{
    /// <summary>
    /// Derived page view models inherit the shared static state and override RefreshProcess to
    /// supply their periodic work.
    /// </summary>
    public class RestockTagBaseViewModel : BaseViewModel
    {
        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }

        public static bool SaveAuth = false;

        /// <summary>
        /// Static, so the catalog ID and description set through one view model are read by all the
        /// others.
        /// </summary>
        protected static string CurrentCatID;
        private bool _CanSaveStockCard;
        protected static string CurrentDescription;


        // the current unit(s) that have triggered the RFID tag dialog event
        public static string CurrentTagID;
        public static string ActiveTagID;

        // the following are the static values store here due to XAML from all pages
        // will subscribes to them.

        private string _Label_CatalogVal;
        private bool _IsBusy;
        private string _Label_CatalogDescrVal;
        private string _Label_FscilityCatalogVal;
        private string _Label_ManufacturerVal;
        private string _label_passiveTagIDVal;
        private string _label_activeTagIDVal;


        private string _Label_StatusVal;
        private string _Label_StatusMessageVal;

        /// <summary>
        /// Instance property that goes through SetProperty like the label values, unlike the static
        /// fields above.
        /// </summary>
        public bool CanSaveStockCard { get => _CanSaveStockCard; set => SetProperty(ref _CanSaveStockCard, value); }


        public string Label_CatalogVal { get => _Label_CatalogVal; set => SetProperty(ref _Label_CatalogVal, value); }
        public bool IsBusy { get => _IsBusy; set => SetProperty(ref _IsBusy, value); }

        public string Label_CatalogDescrVal { get => _Label_CatalogDescrVal; set => SetProperty(ref _Label_CatalogDescrVal, value); }
        public string Label_FscilityCatalogVal { get => _Label_FscilityCatalogVal; set => SetProperty(ref _Label_FscilityCatalogVal, value); }
        public string Label_ManufacturerVal { get => _Label_ManufacturerVal; set => SetProperty(ref _Label_ManufacturerVal, value); }
        public string Label_passiveTagIDVal { get => _label_passiveTagIDVal; set => SetProperty(ref _label_passiveTagIDVal, value); }
        public string Label_activeTagIDVal { get => _label_activeTagIDVal; set => SetProperty(ref _label_activeTagIDVal, value); }

        public INavigation Navigation { get; set; }


        public string Label_StatusVal { get => _Label_StatusVal; set => SetProperty(ref _Label_StatusVal, value); }
        public string Label_StatusMessageVal { get => _Label_StatusMessageVal; set => SetProperty(ref _Label_StatusMessageVal, value); }
        /// <summary>
        /// The page references are static, so every view model reaches the same page instances
        /// however many view models exist.
        /// </summary>
        protected static RestockTagTabbedPage RestockTagTabbedPage;
        protected static RestockTagDetailsPage RestockTagDetailsPage;
        protected static RestockTagLocationPage RestockTagLocationPage;
        protected static RestockTagMasterPage RestockTagMasterPage;
        protected static RestockTagReorderQtyPage RestockTagReorderQtyPage;
        protected static RestockTagWeightExtPage RestockTagWeightExtPage;
        protected static RestockTagOrderPage RestockTagOrderPage;
        protected static RestockTagSetQuantityPage RestockTagSetQuantityPage;


        #region Members

        /// <summary>
        /// OriginalRestockingCard is the baseline that CheckRestockCardModified compares
        /// CurrentRestockingCard against; both are shared by all instances.
        /// </summary>
        public static DPRestockingCard OriginalRestockingCard;
        public static DPRestockingCard CurrentRestockingCard;
        private List<DPRestockingCardType> _RestockingCardTypesList;
        private List<DPRestockingCardBinSize> _RestockingCardBinSizeList;
        private List<DPRestockingCardStatusType> _RestockingCardStatusTypesList;
        private bool _Button_Back_Vis;
        #endregion

        #region Public Property
        // other button text is in Expiration tabbed page
        public String MoveToDetailsButtonText { get; set; } = TextFieldsOld.RestockTag_MoveToDetails;
        public String MoveToLocText { get; set; } = TextFieldsOld.RestockTag_MoveToLocation;
        public String MoveToMasterButtonText { get; set; } = TextFieldsOld.RestockTag_MoveToMaster;
        public String MoveToQuantitiesButtonText { get; set; } = TextFieldsOld.RestockTag_MoveToQty;
        public String MoveToWeightButtonText { get; set; } = TextFieldsOld.RestockTag_MoveToWeight;

        // Restocking Details page 

        public string Label_Catalog { get; set; } = TextFieldsOld.RestockTag_labelCatalog;
        public string Label_CatalogDescr { get; set; } = TextFieldsOld.RestockTag_labelDescription;
        public string Label_FacilityCatalog { get; set; } = TextFieldsOld.RestockTag_labelFacilityCatalog;
        public string Label_Manufacturer { get; set; } = TextFieldsOld.RestockTag_labelManufacturer;
        public string Label_passiveTagID { get; set; } = TextFieldsOld.RestockTag_passiveTagID;
        public string Label_activeTagID { get; set; } = TextFieldsOld.RestockTag_activeTagID;
        public string Button_ItemDetails { get; set; } = TextFieldsOld.RestockTag_ItemDetails;
        public string Label_Status { get; set; } = TextFieldsOld.RestockTag_CurrentStatusLabel;
        public string Label_StatusMessage { get; set; } = TextFieldsOld.RestockTag_Master_StatusMessage;
        public List<DPRestockingCardType> RestockingCardTypesList { get => _RestockingCardTypesList; set => SetProperty(ref _RestockingCardTypesList, value); }
        public List<DPRestockingCardBinSize> RestockingCardBinSizeList { get => _RestockingCardBinSizeList; set => SetProperty(ref _RestockingCardBinSizeList, value); }
        public List<DPRestockingCardStatusType> RestockingCardStatusTypesList { get => _RestockingCardStatusTypesList; set => SetProperty(ref _RestockingCardStatusTypesList, value); }

        /// <summary>
        /// Reads the shared current card directly, so reading it while CurrentRestockingCard is
        /// null throws a NullReferenceException.
        /// </summary>
        public int CurrentRestockCardType
        {
            get => CurrentRestockingCard.CardType;
        }

        #endregion

        #region Common Buttons' Text
        // all pages

        public String Button_close { get; set; } = TextFieldsOld.RestockTag_buttonClose;
        public String Button_next { get; set; } = TextFieldsOld.RestockTag_buttonNext;
        public String Button_back { get; set; } = TextFieldsOld.RestockTag_buttonBack;
        public String Button_save { get; set; } = TextFieldsOld.RestockTag_buttonSave;
        public bool Button_Back_Vis { get => _Button_Back_Vis; set => SetProperty(ref _Button_Back_Vis, value); }
        #endregion
        #region Private members
        /// <summary>
        /// Interval of 3000 ms; each view model instance owns its own timer even though the card
        /// data is static.
        /// </summary>
        private readonly System.Timers.Timer Refresh_timer = new System.Timers.Timer(3000.0);
        #endregion
        private string _title = string.Empty;

        /// <summary>
        /// Wires the timer but leaves it disabled, so no refresh happens until StartRefreshStatus
        /// runs; AutoReset makes it fire every interval rather than once.
        /// </summary>
        public RestockTagBaseViewModel()
        {
            Refresh_timer.Elapsed += Refresh_timer_Elapsed;
            Refresh_timer.AutoReset = true;
            Refresh_timer.Enabled = false;
            
        }

        /// <summary>
        /// this function compares all values of the Restocking card(s), if anything is different we 
        /// need to save the Restock card(s)
        /// </summary>
        /// <returns></returns>
        public virtual bool CheckRestockCardModified()
        {
            // With no loaded card or no baseline, nothing counts as modified, so no save is
            // triggered.
            if(CurrentRestockingCard == null || OriginalRestockingCard == null)
                return false;

            // For Bin, Cabinet and Shelf a null current value is never a change: original Bin "A1"
            // with current Bin null passes this check.
            if (CurrentRestockingCard.Bin != null &&
                CurrentRestockingCard.Bin != OriginalRestockingCard.Bin) return true;
            if (CurrentRestockingCard.Cabinet != null &&
                CurrentRestockingCard.Cabinet != OriginalRestockingCard.Cabinet) return true;
            // The remaining fields are compared without a null guard, so any difference, including
            // a value becoming null, counts as a change.
            if (CurrentRestockingCard.CardType != OriginalRestockingCard.CardType) return true;
            if (CurrentRestockingCard.ManufacturerItem != OriginalRestockingCard.ManufacturerItem) return true;
            if (CurrentRestockingCard.OrderedQuantity != OriginalRestockingCard.OrderedQuantity) return true;
            if (CurrentRestockingCard.ParQuantity != OriginalRestockingCard.ParQuantity) return true;
            if (CurrentRestockingCard.ReorderdQuantity != OriginalRestockingCard.ReorderdQuantity) return true;
            if (CurrentRestockingCard.Shelf != null &&
                CurrentRestockingCard.Shelf != OriginalRestockingCard.Shelf) return true;
            if (CurrentRestockingCard.WH_ID != OriginalRestockingCard.WH_ID) return true;

            // Only the nine fields checked above decide the result; other card fields are not
            // compared.
            return false;
        }


        public static string EnabledColor = "Blue";
        public static string DisabledColor = "#00687A";

        /// <summary>
        /// starts refreshing the select screen
        /// </summary>
        public virtual bool StartRefreshStatus()
        {
            // Always returns true; the first RefreshProcess call comes one interval (3 s) after
            // starting, not immediately.
            Refresh_timer.Start();
            return true;
        }

        /// <summary>
        /// stops Refreshing the screen
        /// </summary>
        public virtual void StopRefreshStatus()
        {
            // Stopping the timer prevents further Elapsed events.
            Refresh_timer.Stop();
        }

        /// <summary>
        /// this function should be over ridden in ViewModels
        /// </summary>
        public virtual void RefreshProcess()
        {
        }

        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, so RefreshProcess overrides
        /// run off the UI thread.
        /// </summary>
        private void Refresh_timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            RefreshProcess();
        }

        /// <summary>
        /// This function returns the Syn Status description. The CurrentStatus was beig return from Reading Unit with a unexpected value,
        /// 0, 1, and 2. We were expecting 0, 1 and 3
        /// </summary>
        /// <param name="syncStatus"></param>
        /// <returns></returns>
        protected string GetSyncStatusDesc(int syncStatus)
        {
            // A status that matches none of the three enum values yields an empty description
            // rather than an error.
            string syncDesc = "";
            if (syncStatus == (int)Constants.RestockSyncStatus.SentToReader)
            {
                syncDesc = TextFieldsOld.RestockTag_Master_SentToReader;
            }
            else if (syncStatus == (int)Constants.RestockSyncStatus.Synced)
            {
                syncDesc = TextFieldsOld.RestockTag_Master_Synced;
            }
            else if (syncStatus == (int)Constants.RestockSyncStatus.AtReader)
            {
                syncDesc = TextFieldsOld.RestockTag_Master_AtReader;
            }

            return syncDesc;
        }

        /// <summary>
        /// This function Validate the current Restocking card to see if there's any essential data that should be not empty before moving next or save
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool ValidateCurrentRestockCard(out string message)
        {
            // Every check runs even after an earlier failure, so the message collects all
            // problems; CurrentRestockingCard must not be null or the first access throws.
            bool bRet = true;
            message = string.Empty;

            // Warehouse must be selected
            if (CurrentRestockingCard.WH_ID <= 0)
            {
                message = TextFieldsOld.RestockTag_WarehouseNotSelected;
                bRet = false;
            }

            if (string.IsNullOrEmpty(CurrentRestockingCard.CardTypeDescr))
            {
                // Each later message is appended with a "; " prefix, so with a valid warehouse but
                // no card type the message starts with "; ".
                message += "; " + TextFieldsOld.RestockTag_RestockCardTypeNotSelected;
                bRet = false;
            }

            if (string.IsNullOrEmpty(CurrentRestockingCard.Catalog))
            {
                // A card missing both type and catalog gives "; <type text>; <catalog text>", with
                // bRet false.
                message += "; " + TextFieldsOld.RestockTag_RestockCardCatIDNotSelected;
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// Can be called from the refresh timer's thread because the alert itself is marshalled to
        /// the main thread.
        /// </summary>
        protected void DisplayAlert(string title, string message, string cancel = "")
        {
            // An empty cancel argument, including the default, is replaced with the localized OK
            // text.
            if (cancel == "") cancel = TextFieldsOld.Warning_button_OK; 

            // BeginInvokeOnMainThread only queues the work, and the returned task of DisplayAlert
            // is not awaited. The method returns before the user dismisses, or even sees, the
            // alert.
            Device.BeginInvokeOnMainThread(() =>
            {
                Xamarin.Forms.Application.Current.MainPage.DisplayAlert(title, message, cancel);
            });
        }
    }
}
