/*
 * Handles an NFC scan of a restocking tag. The reader's identifier becomes a hex tag ID, which is
 * looked up through WebAPIController and then either opened as an existing card or offered for
 * enrollment. The test methods feed simulated IDs into the same TagReceived path that real scans
 * use. TagReceived reloads the card type and status lists, fetches the card, and runs
 * GetCardDetails on a background task before it builds the pages and navigates. State such as
 * CurrentRestockingCard and the page properties lives in the base view model. The file also holds
 * a small popup view model that filters a list by name.
 */
using Plugin.NFC;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using RaldaTec.Apps.RestockOld.Helpers;
using RaldaTec.Apps.RestockOld.Models;
using RaldaTec.Apps.RestockOld.Views;
using System.Net;
using System.Threading.Tasks;

namespace RaldaTec.Apps.RestockOld.ViewModels
{
    public class ScanTagViewModel : RestockTagBaseViewModel
    {
        public string Label_LoadRestockTag { get; set; } = TextFieldsOld.RestockTag_LoadRestockTag;
        public string nfcLabel { get; set; } = TextFieldsOld.RestockTag_NFCLabel;
        /// <summary>
        /// Static, so it outlives each view model instance and always refers to the handler
        /// attached most recently by this class.
        /// </summary>
        private static NdefMessageReceivedEventHandler NFC_MessageReceivedDelegate;
        public ScanTagViewModel(INavigation navigation)
        {
            this.Title = TextFieldsOld.RestockTag_scaning_title;
            this.Navigation = navigation;
            SaveAuth = false;
            // Decides later in TagReceived whether an unknown tag may be offered for enrollment or
            // only reported as missing.
            SaveAuth = WebAPIController.GetUserAuthRestockCardSave();
            // Removing the previous instance's handler before adding this one keeps a single
            // subscription from this class on the shared CrossNFC instance.
            CrossNFC.Current.OnMessageReceived -= NFC_MessageReceivedDelegate; // Otherwise, we'll may get multiple firing of the event
            NFC_MessageReceivedDelegate = NFC_MessageReceived;
            CrossNFC.Current.OnMessageReceived += NFC_MessageReceivedDelegate;
        }

        /// <summary>
        /// Creates new page instances on every call, replacing any pages kept from an earlier scan.
        /// </summary>
        private void InitPages()
        {
            RestockTagTabbedPage = new RestockTagTabbedPage();
            RestockTagDetailsPage = new RestockTagDetailsPage();
            RestockTagLocationPage = new RestockTagLocationPage();
            RestockTagMasterPage = new RestockTagMasterPage();
            RestockTagReorderQtyPage = new RestockTagReorderQtyPage();
            RestockTagWeightExtPage = new RestockTagWeightExtPage();
            RestockTagOrderPage = new RestockTagOrderPage();
            RestockTagSetQuantityPage = new RestockTagSetQuantityPage();
        }

        /// <summary>
        /// Resets the current tag and card, then reloads the type and status lists. A list is
        /// replaced only on an OK status with a non-null body, otherwise the earlier list is kept.
        /// Any exception is discarded.
        /// </summary>
        public void InitRestockingCardData()
        {
            try
            {
                CurrentTagID = string.Empty;
                CurrentRestockingCard = new DPRestockingCard();
                // Restocking card type
                var RestockingCardTypesListRes = WebAPIController.GetRestockingCardTypesList();
                if (RestockingCardTypesListRes.Item2 == System.Net.HttpStatusCode.OK && RestockingCardTypesListRes.Item1 != null)
                    RestockingCardTypesList = RestockingCardTypesListRes.Item1;
                var RestockingCardStatusTypesListRes = WebAPIController.GetRestockingCardStatusTypesList();
                if (RestockingCardStatusTypesListRes.Item2 == HttpStatusCode.OK && RestockingCardStatusTypesListRes.Item1 != null)
                    RestockingCardStatusTypesList = RestockingCardStatusTypesListRes.Item1;
            }
            catch { }
        }

        public void NFC_StartListening()
        {
            // All three checks must pass: the platform supports NFC, the reader is present, and it
            // is switched on. Otherwise the user gets an alert and listening does not start.
            if (!CrossNFC.IsSupported || !CrossNFC.Current.IsAvailable || !CrossNFC.Current.IsEnabled)
            {
                DisplayAlert(TextFieldsOld.RestockTag_NFC_NotEnabled_Title, TextFieldsOld.RestockTag_NFC_NotEnabled, "");
                return;
            }
            CrossNFC.Current.StartListening();
        }

        public void NFC_StopListening()
        {
            CrossNFC.Current.StopListening();
        }

        /// <summary>
        /// Simulate a tag Scan, for debug purposes only
        /// </summary>
        public void TestEnrolledButtonClicked(eRestockCardType eCardType)
        {
            // Used for any card type that the switch below does not list.
            var tagID = "E00401001BD65400";
            switch (eCardType)
            {
                case eRestockCardType.Printed: //Printed label
                    tagID = "3414A01C0440480C00000325";
                    break;
                case eRestockCardType.Restock:
                    tagID = "E00401001BD5E28A";
                    break;
                case eRestockCardType.StockPick:
                    tagID = "E0040150C4E311CE";
                    break;
                case eRestockCardType.Weight:
                    tagID = "E0040150D67498D9";
                    break;
            }
            TagReceived(tagID);
        }

        public void TestUnEnrolledButtonClickedW()
        {
            var tagID = "E004015015D39221";
            // Asks the server for an unenrolled tag and keeps the fixed ID when the call fails or
            // returns an empty string.
            var res = WebAPIController.GetUnenrolledTag();
            if (res.Item2 == System.Net.HttpStatusCode.OK && !String.IsNullOrEmpty(res.Item1))
                tagID = res.Item1;
            TagReceived(tagID);
        }

        public void TestUnEnrolledButtonClickedWO()
        {
            // Uses a fixed ID and makes no server call.
            var tagID = "E004010012345600";
            TagReceived(tagID);
        }

        public void NFC_MessageReceived(ITagInfo tagInfo)
        {
            var identifier = tagInfo.Identifier;
            // Reverses the byte order of the identifier array from tagInfo in place before the
            // bytes are formatted as hex.
            Array.Reverse(identifier);
            var tagID = NFCUtils.ByteArrayToHexString(identifier, null);
            // A 14-character ID gets two leading zeros so it has 16 characters, the same length as
            // the enrolled test IDs.
            if (tagID.Length == 14)
            {
                tagID = "00" + tagID;
            }
            TagReceived(tagID);
        }

        public async void TagReceived(string tagID)
        {
            try
            {
                // Clears the previous card and refreshes the lookup lists so that the details from
                // this scan do not mix with the last one.
                InitRestockingCardData();
                CurrentTagID = tagID;
                CurrentCatID = string.Empty;
                CurrentDescription = string.Empty;
                ActiveTagID = string.Empty;
                (bool isOK, DPActiveTag DPmodel) tagRes;
                // The active tag ID is used only in the enrollment prompt. It stays empty when the
                // lookup fails or returns no model.
                tagRes = await WebAPIController.GetActiveTagID_async(tagID);
                if (tagRes.isOK && tagRes.DPmodel != null)
                {
                    ActiveTagID = tagRes.DPmodel.activeTag;
                }
                Tuple<DPRestockingCard, HttpStatusCode> Res;
                Res = WebAPIController.GetRestockingCardByTag(tagID);
                // A card counts as found only when the status is OK and the body has a positive
                // ID. An OK response with a null body or a zero ID goes to the enrollment branch
                // below.
                if (Res.Item2 == HttpStatusCode.OK && Res.Item1 != null && Res.Item1.ID > 0)
                {
                    // Two separate instances are built from the same response, one kept as
                    // OriginalRestockingCard and one held as the current card.
                    OriginalRestockingCard = new DPRestockingCard(Res.Item1);
                    CurrentRestockingCard = new DPRestockingCard(Res.Item1);
                    bool res = false;
                    IsBusy = true;
                    // GetCardDetails makes blocking web calls, so it runs off the UI thread while
                    // IsBusy is set. Its result is written into res before the await finishes.
                    await Task.Run(() => res = GetCardDetails());
                    IsBusy = false;
                    if (res)
                    {
                        InitPages();
                        await Navigation.PushAsync(RestockTagMasterPage);
                    }
                    else
                    {
                        DisplayAlert(TextFieldsOld.RestockTag_TagDetailsNotReceivedTitle, TextFieldsOld.RestockTag_TagDetailsNotReceived, "");
                    }
                }
                else if (Res.Item2 == HttpStatusCode.OK)
                {
                    if (SaveAuth)
                    {
                        //not valid restocking card
                        bool res = false;
                        // The prompt has to run on the main thread. Awaiting it ensures res holds
                        // the user's Yes or No before the next line reads it.
                        await Device.InvokeOnMainThreadAsync(async () =>
                        {
                            string Message = TextFieldsOld.RestockTag_ScanTag_EnrollProcessMsg;
                            if (ActiveTagID == string.Empty)
                                Message += "No active tag.";
                            else
                                Message += "Active tag ID: " + ActiveTagID;
                            res = await Application.Current.MainPage.DisplayAlert(TextFieldsOld.RestockTag_ScanTag_EnrollProcessTitle, Message, TextFieldsOld.Warning_button_Yes, TextFieldsOld.Warning_button_No);
                        });
                        if (res)
                        {
                            CurrentRestockingCard = new DPRestockingCard();
                            InitPages();
                            // Starts enrollment with an empty card and the tabbed page, whose
                            // child order is set through SetChildrenOrder with true and false.
                            RestockTagTabbedPage.SetChildrenOrder(true, false);
                            await Navigation.PushAsync(RestockTagTabbedPage);
                            var resTag = WebAPIController.GetRestockingTag(tagID);
                            // Only a reply of exactly "1" with an OK status clears
                            // LimitedToPrinted. Any other reply or status sets it to true. This
                            // flag is set after the page has already been pushed.
                            if (resTag.Item2 == HttpStatusCode.OK && resTag.Item1 == "1")
                                CurrentRestockingCard.LimitedToPrinted = false;
                            else
                                CurrentRestockingCard.LimitedToPrinted = true;
                        }
                    }
                    else
                        DisplayAlert(TextFieldsOld.RestockTag_TagNotExistTitle, TextFieldsOld.RestockTag_TagNotExist, "");
                }
                else
                {
                    // Reached when the card lookup itself returns a status other than OK.
                    DisplayAlert(TextFieldsOld.RestockTag_TagDetailsNotReceivedTitle, TextFieldsOld.RestockTag_TagDetailsNotReceived, "");
                }
            }
            catch { }
        }

        /// <summary>
        /// Fills catalog, description, manufacturer, type and status names on the current card.
        /// Returns false when the item or manufacturer lookup fails or an exception is thrown.
        /// </summary>
        private bool GetCardDetails()
        {
            try
            {
                var ManufRes = WebAPIController.GetManufacturerItem(CurrentRestockingCard.ManufacturerItem);
                // The manufacturer item must come back OK with a positive ID. Otherwise the method
                // returns false without filling anything.
                if (ManufRes.Item2 == System.Net.HttpStatusCode.OK && ManufRes.Item1 != null && ManufRes.Item1.ID > 0)
                {
                    CurrentRestockingCard.Catalog = ManufRes.Item1.Catalog;
                    CurrentRestockingCard.Description = ManufRes.Item1.Description;
                    Label_CatalogVal = CurrentRestockingCard.Catalog;
                    CurrentCatID = CurrentRestockingCard.Catalog;
                    CurrentDescription = CurrentRestockingCard.Description;
                    var ManufacturerRes = WebAPIController.GetManufacturer(ManufRes.Item1.ManufID);
                    if (ManufacturerRes.Item2 == System.Net.HttpStatusCode.OK && ManufacturerRes.Item1 != null && ManufacturerRes.Item1.ID > 0)
                    {
                        CurrentRestockingCard.Manufacturer = ManufacturerRes.Item1.Name;
                        Label_ManufacturerVal = CurrentRestockingCard.Manufacturer;
                        // When HospIDIncludedInCatID is positive, the displayed catalog drops
                        // everything from the last underscore onward, so "A_B_C" shows as "A_B". A
                        // catalog without an underscore keeps the value set earlier.
                        if (ManufRes.Item1.HospIDIncludedInCatID > 0)
                        {
                            string catalog = ManufRes.Item1.Catalog;
                            if (catalog.Contains("_"))
                                Label_CatalogVal = catalog.Substring(0, catalog.LastIndexOf("_"));
                        }
                        else
                            Label_CatalogVal = ManufRes.Item1.Catalog;
                        // CurrentCatID follows the displayed catalog, so it is the trimmed form
                        // whenever trimming applied.
                        CurrentCatID = Label_CatalogVal;
                    }
                    else
                    {
                        return false;
                    }
                    // Linear search that takes the first matching type. When nothing matches,
                    // CardTypeDescr is left unchanged.
                    foreach (DPRestockingCardType item in RestockingCardTypesList)
                    {
                        if (item.ID == CurrentRestockingCard.CardType)
                        {
                            CurrentRestockingCard.CardTypeDescr = item.Name;
                            break;
                        }
                    }

                    // Same as above for the status name, which is also copied into
                    // Label_StatusVal. When nothing matches, both keep their previous values.
                    foreach (DPRestockingCardStatusType item in RestockingCardStatusTypesList)
                    {
                        if (item.ID == CurrentRestockingCard.Status)
                        {
                            CurrentRestockingCard.StatusDescr = item.Name;
                            Label_StatusVal = CurrentRestockingCard.StatusDescr;
                            break;
                        }
                    }
                }
                else
                {
                    return false;
                }

            }
            catch { return false; }
            return true;
        }
    }

    /// <summary>
    /// Event data carrying the ID and name of a chosen search entry.
    /// </summary>
    public class SearchObjectSelectedEventArgs : EventArgs
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// A single entry in the list that the search popup filters.
    /// </summary>
    public class SearchObject
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Backs a search popup. It shows a header and a search token, filters SearchList by name, and
    /// closes itself on cancel.
    /// </summary>
    public class SearchBarRealtimeXamlVM : RestockTagBaseViewModel
    {
        #region Parameters

        private string _SearchToken;
        private string _SearchText;
        private List<SearchObject> _searchList;
        private string _CancelText;

        #endregion

        #region Commands

        public System.Windows.Input.ICommand CancelCommand { get; private set; }
        #endregion

        #region Properties

        public string SearchToken
        { get { return _SearchToken; } set { SetProperty(ref _SearchToken, value); } }

        public string SearchText
        { get { return _SearchText; } set { SetProperty(ref _SearchText, value); } }

        public List<SearchObject> SearchList
        { get { return _searchList; } set { SetProperty(ref _searchList, value); } }

        public string CancelText
        { get { return _CancelText; } set { SetProperty(ref _CancelText, value); } }

        #endregion

        #region Constructor

        public SearchBarRealtimeXamlVM(string header, string searchToken, List<SearchObject> searchList, bool isHeb)
        {
            // Cancel pops the topmost Rg.Plugins popup from the shared popup stack.
            CancelCommand = new Command(Cancel);
            SearchList = searchList;
            Title = header;
            SearchToken = searchToken;
            SearchText = TextFieldsOld.COMMON_SEARCHPAGE_SearchText;
            CancelText = TextFieldsOld.COMMON_SEARCHPAGE_CancelText;
        }
        #endregion
        public List<SearchObject> GetSearchResults(string queryString)
        {
            // A null query becomes an empty string, which every name contains, so the full list is
            // returned.
            string normalizedQuery = queryString?.ToLower() ?? "";

            // Case-insensitive substring match that keeps the list order. For example, "ab"
            // matches "CABLE" and "Tab". Entries with a null Name would throw here.
            return SearchList.Where(f => f.Name.ToLowerInvariant().Contains(normalizedQuery))
                                         .ToList();

        }


        private async void Cancel()
        {
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
        }


    }
}
