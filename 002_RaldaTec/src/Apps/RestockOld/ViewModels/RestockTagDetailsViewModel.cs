/*
 * Drives the details step of editing a restock card, where the user picks a card type and enters a
 * catalog or ext catalog number. InitPage sets up the screen in one of two ways, for a new card or
 * an existing one, and it loads the card type list before anything reads it. The card type picker
 * and catalog validation call WebAPIController and write their results onto CurrentRestockingCard,
 * which this view model shares with its base class. When a lookup finds several matches, a
 * SearchBarRealtimeXamlPage popup opens and its ItemSelected handler finishes the work later.
 * ValidateFields gates Next and SaveAndExit, and the back and home commands call LeavePage so the
 * user can save changes before the page closes.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Windows.Input;

using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;

using Xamarin.Forms;

using RaldaTec.Apps.RestockOld.Helpers;
using RaldaTec.Apps.RestockOld.Models;
using RaldaTec.Apps.RestockOld.Views;


namespace RaldaTec.Apps.RestockOld.ViewModels
{
    public class RestockTagDetailsViewModel : RestockTagBaseViewModel
    {
        #region Fields

        private string _Button_Detailsnext;

        /// <summary>
        /// Null means no card type is chosen yet, and ValidateFields then blocks both Next and
        /// SaveAndExit.
        /// </summary>
        protected DPRestockingCardType SelectedRestockCardType { get; set; }

        /// <summary>
        /// Filled by GetGeneralManufacturer and only replaced when that call returns OK. The
        /// multi-match filters in ValidateCatalog compare each item's ManufID with this value.
        /// </summary>
        private DPManufacturerGeneral ManufacturerGeneral;

        private string _Text_catalog, _Text_Extcatalog;

        private bool _CardTypeReadOnly, _CardType_Enabled;

        /// <summary>
        /// Holds the popup that is currently open so its handler can unsubscribe from that same
        /// instance. The card type picker and the catalog picker both reuse this one field.
        /// </summary>
        private SearchBarRealtimeXamlPage SearchBarRealtimeXamlPage;

        #endregion


        #region Properties

        public string Button_Detailsnext
        {
            get => _Button_Detailsnext;
            set => SetProperty(ref _Button_Detailsnext, value);
        }

        private string _Button_DetailsBack = TextFieldsOld.RestockTag_PlaceHolderWarehouse;
        public string Button_DetailsBack
        {
            get => _Button_DetailsBack;
            set => SetProperty(ref _Button_DetailsBack, value);
        }

        public string Label_PopulatingItem { get; set; } = TextFieldsOld.RestockTag_LabelPopulatingItem;

        private string _Text_CardType = TextFieldsOld.RestockTag_CardTypePicker_Placeholder;
        public string Placeholder_CardType
        {
            get => _Text_CardType;
            set => SetProperty(ref _Text_CardType, value);
        }

        /// <summary>
        /// The grey used while no card type is chosen. SetCardType, SetPrintedCardType and
        /// PopulateExistingCardDetails switch it to "Blue" once a type is set.
        /// </summary>
        private string _SelectedCardTypeColor = "#57585B";
        public string SelectedCardTypeColor
        {
            get => _SelectedCardTypeColor;
            set => SetProperty(ref _SelectedCardTypeColor, value);
        }

        public string Label_CardType { get; set; } = TextFieldsOld.RestockTag_CardType;

        public string Text_catalog
        {
            get => _Text_catalog;
            set => SetProperty(ref _Text_catalog, value);
        }

        public string Placeholder_catalog { get; set; } = TextFieldsOld.RestockTag_filtering_placeholderCatalog;

        public string Text_Extcatalog
        {
            get => _Text_Extcatalog;
            set => SetProperty(ref _Text_Extcatalog, value);
        }

        public string Placeholder_Extcatalog { get; set; } = TextFieldsOld.RestockTag_RestockTagDetails_placeholderExtCatalog;

        /// <summary>
        /// The setter also keeps CardType_Enabled as the inverse, so the view can bind to whichever
        /// of the two it needs.
        /// </summary>
        public bool CardTypeReadOnly
        {
            get => _CardTypeReadOnly;
            set
            {
                SetProperty(ref _CardTypeReadOnly, value);
                CardType_Enabled = !value;
            }
        }

        public bool CardType_Enabled
        {
            get => _CardType_Enabled;
            set => SetProperty(ref _CardType_Enabled, value);
        }

        public ICommand SaveCommand { get; private set; }
        public ICommand BackCommand { get; private set; }
        public ICommand NextCommand { get; private set; }
        public ICommand HomeCommand { get; private set; }
        public ICommand BackToStartCommand { get; private set; }
        #endregion


        #region Contructors

        /// <summary>
        /// Each command is bound to one private or public action below. Navigation must be set here
        /// because the navigation methods use it.
        /// </summary>
        public RestockTagDetailsViewModel(INavigation navigation)
        {
            Navigation = navigation;

            Title = TextFieldsOld.RestockTag_detailsPage_title;

            SaveCommand = new Command(SaveAndExit);
            NextCommand = new Command(Next);
            BackCommand = new Command(Back);
            HomeCommand = new Command(SendHome);
            BackToStartCommand = new Command(SendBackToStart);
        }

        #endregion


        #region Command actions

        /// <summary>
        /// Offers to save only when the user may save, the card already exists on the server (ID
        /// above 0) and it has changed since it was loaded. In every case it then clears both
        /// catalog fields. Any exception is swallowed, so leaving the page still goes ahead.
        /// </summary>
        private async void LeavePage()
        {
            try
            {
                if (SaveAuth && CurrentRestockingCard.ID > 0 && CheckRestockCardModified())
                {
                    bool res = false;
                    // The alert is awaited on the main thread, and res stays false unless the user
                    // answers Yes.
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        res = await Application.Current.MainPage.DisplayAlert(TextFieldsOld.RestockTag_ScanTag_SaveChnagesTitle, TextFieldsOld.RestockTag_ScanTag_SaveChnages, TextFieldsOld.Warning_button_Yes, TextFieldsOld.Warning_button_No);
                    });

                    if (res)
                        SaveRestockCard();
                }

                Text_catalog = string.Empty;
                Text_Extcatalog = string.Empty;

            }
            catch (Exception) { }

        }


        /// <summary>
        /// Trims the navigation stack back to its first two pages. Errors show an alert and fall
        /// back to the root page.
        /// </summary>
        private async void SendHome()
        {
            try
            {
                LeavePage();

                // Each pass removes the page just below the top. For example, a stack of pages 0
                // to 5 loses 4, 3 and 2, which leaves 0, 1 and 5, and the pop then removes 5.
                while (Navigation.NavigationStack.Count > 3)
                    Navigation.RemovePage(Navigation.NavigationStack[Navigation.NavigationStack.Count - 2]);
                await Navigation.PopAsync();
            }
            catch (Exception ex)
            {
                DisplayAlert(TextFieldsOld.RestockTag_HomeErrorTitle, ex.Message, "");
                await Navigation.PopToRootAsync();
            }
        }
        #endregion


        #region Methods

        /// <summary>
        /// Call this after CurrentRestockingCard is set. The type list loads first because
        /// PopulateExistingCardDetails and SetPrintedCardType look up types in it.
        /// </summary>
        public void InitPage()
        {
            InitRestockingCardTypesList();
            GetGeneralManufacturer();

            // A null card or ID 0 means a card not yet saved. Saving stays off, Next leads to the
            // quantities page, and the type stays editable unless a later step locks it.
            if (CurrentRestockingCard == null || CurrentRestockingCard.ID == 0)
            {
                CanSaveStockCard = false;
                Button_Detailsnext = MoveToQuantitiesButtonText;
                Button_DetailsBack = MoveToLocText;
                Text_catalog = CurrentCatID;
                CardTypeReadOnly = false;
                Label_CatalogDescrVal = CurrentDescription;
                Text_Extcatalog = CurrentRestockingCard?.ExtCatalog;

                // CardType -1 clears any type that InitRestockingCardTypesList may have just
                // chosen, so the picker shows its placeholder again.
                if (CurrentRestockingCard != null && CurrentRestockingCard.CardType == -1)
                {
                    SelectedRestockCardType = null;
                    Placeholder_CardType = TextFieldsOld.RestockTag_CardTypePicker_Placeholder;
                    SelectedCardTypeColor = "#57585B";
                }

                // Cards limited to printed get card type ID 0 and a locked picker.
                if (CurrentRestockingCard != null && CurrentRestockingCard.LimitedToPrinted)
                    SetPrintedCardType();
            }
            else
            {
                // An existing card can be saved if SaveAuth allows it. Its type cannot be changed
                // here, and Next leads to the location page.
                CanSaveStockCard = SaveAuth;
                CardTypeReadOnly = true;
                Button_Detailsnext = MoveToLocText;
                Button_DetailsBack = MoveToMasterButtonText;
                PopulateExistingCardDetails();
            }
        }

        /// <summary>
        /// Replaces RestockingCardTypesList only on an OK, non-null reply, otherwise the previous
        /// list stays. Any exception, including one from a null CurrentRestockingCard, is
        /// swallowed.
        /// </summary>
        public void InitRestockingCardTypesList()
        {
            try
            {
                var restockingCardTypesListResult = WebAPIController.GetRestockingCardTypesList();
                if (restockingCardTypesListResult.Item2 == HttpStatusCode.OK && restockingCardTypesListResult.Item1 != null)
                {
                    RestockingCardTypesList = restockingCardTypesListResult.Item1;
                }

                // With one type there is nothing to choose, so that type is applied and the picker
                // is locked.
                if (RestockingCardTypesList.Count == 1)
                {
                    CardTypeReadOnly = true;
                    Text_Extcatalog = CurrentRestockingCard.ExtCatalog;
                    SetCardType(RestockingCardTypesList[0].ID);
                }
                else if (CurrentRestockingCard.ID == 0 && RestockingCardTypesList.Count > 1)
                {
                    CardTypeReadOnly = false;
                    // A new card with several types to choose from takes the server default, but
                    // only if it has an ID above 0. Otherwise the picker stays unset.
                    var defaultRestockingCardTypeResult = WebAPIController.GetDefaultRestockingCardType();
                    if (defaultRestockingCardTypeResult.Item2 == HttpStatusCode.OK && defaultRestockingCardTypeResult.Item1 != null && defaultRestockingCardTypeResult.Item1.ID > 0)
                    {
                        SetCardType(defaultRestockingCardTypeResult.Item1.ID);
                    }
                }

            }
            catch
            { }
        }

        public void Order()
        { }

        /// <summary>
        /// Fills the fields from an existing card. PopulateExtCat may then overwrite the ext
        /// catalog with the value the server holds for the card's HospID and ManufacturerItem.
        /// </summary>
        private void PopulateExistingCardDetails()
        {
            Text_catalog = CurrentCatID;
            Text_Extcatalog = CurrentRestockingCard.ExtCatalog;

            Label_CatalogDescrVal = CurrentDescription;

            PopulateExtCat();

            // If no type matches CurrentRestockingCard.CardType, the selection is left as it was,
            // but the placeholder below still shows the card's own CardTypeDescr.
            for (int i = 0; i < RestockingCardTypesList.Count; i++)
            {
                if (RestockingCardTypesList[i].ID == CurrentRestockingCard.CardType)
                {
                    SelectedRestockCardType = RestockingCardTypesList[i];
                    break;
                }
            }

            Placeholder_CardType = CurrentRestockingCard.CardTypeDescr;
            SelectedCardTypeColor = "Blue";
        }

        /// <summary>
        /// Opens a popup that lists every loaded card type by ID and Name. The choice comes back
        /// through HandleRestockCardTypeSelected.
        /// </summary>
        public async void RestockCardTypeFocused()
        {
            List<SearchObject> searchObjList = new List<SearchObject>();
            for (int i = 0; i < RestockingCardTypesList.Count; i++)
            {
                SearchObject SearchObj = new SearchObject
                {
                    ID = RestockingCardTypesList[i].ID,
                    Name = RestockingCardTypesList[i].Name
                };

                searchObjList.Add(SearchObj);
            }

            SearchBarRealtimeXamlPage = new SearchBarRealtimeXamlPage(false, searchObjList, TextFieldsOld.RestockTag_filtering_placeholderCatalog);
            SearchBarRealtimeXamlPage.ItemSelected += HandleRestockCardTypeSelected;
            await PopupNavigation.Instance.PushAsync(SearchBarRealtimeXamlPage);
        }
        
        private void HandleRestockCardTypeSelected(object sender, SearchObjectSelectedEventArgs e)
        {
            // The handler unsubscribes before it acts, so one popup triggers at most one
            // SetCardType.
            SearchBarRealtimeXamlPage.ItemSelected -= HandleRestockCardTypeSelected;
            SetCardType(e.ID);
        }

        /// <summary>
        /// Looks up cardTypeID in the loaded list and writes its ID and Name onto the card. If no
        /// entry matches, the type that was already selected is used for the tab and label steps
        /// below.
        /// </summary>
        private void SetCardType(int cardTypeID)
        {
            for (int i = 0; i < RestockingCardTypesList.Count; i++)
            {
                if (RestockingCardTypesList[i].ID == cardTypeID)
                {
                    SelectedRestockCardType = RestockingCardTypesList[i];
                    CurrentRestockingCard.CardType = SelectedRestockCardType.ID;
                    CurrentRestockingCard.CardTypeDescr = SelectedRestockCardType.Name;

                    break;
                }
            }
            // The weight page is inserted at tab index 3, and only once.
            if (SelectedRestockCardType.ID == 4)//WEIGHT 
            {
                if (!RestockTagTabbedPage.Children.Contains(RestockTagWeightExtPage))
                    RestockTagTabbedPage.Children.Insert(3, RestockTagWeightExtPage);
            }
            else
            {
                // Any other type removes whatever tab sits at index 3. With three or fewer tabs
                // nothing is removed.
                if (RestockTagTabbedPage.Children.Count > 3)
                    RestockTagTabbedPage.Children.RemoveAt(3);
            }

            Placeholder_CardType = SelectedRestockCardType.Name;
            SelectedCardTypeColor = "Blue";
        }

        /// <summary>
        /// Chooses the type whose ID is 0 and locks the picker. If the list has no such type, the
        /// previous selection is the one shown.
        /// </summary>
        private void SetPrintedCardType()
        {
            for (int i = 0; i < RestockingCardTypesList.Count; i++)
            {
                if (RestockingCardTypesList[i].ID == 0)
                {
                    SelectedRestockCardType = RestockingCardTypesList[i];
                    CurrentRestockingCard.CardType = SelectedRestockCardType.ID;
                    CurrentRestockingCard.CardTypeDescr = SelectedRestockCardType.Name;

                    break;
                }
            }

            Placeholder_CardType = SelectedRestockCardType.Name;
            CardTypeReadOnly = true;
            SelectedCardTypeColor = "Blue";
        }

        public void ValidateExtCatalog()
        {
            try
            {
                ValidateCatalog(true);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Resolves the typed catalog number, or the ext catalog number when isHospCatalog is true,
        /// to a manufacturer item. It fills the card's ManufacturerItem, Catalog, Description and
        /// Manufacturer. One match is applied at once. Several matches are filtered, and if more
        /// than one remains a picker opens. No match, a non-OK reply or an exception shows the
        /// not-found warning.
        /// </summary>
        public async void ValidateCatalog(bool isHospCatalog)
        {
            DPManufItem TempManufItem = null;

            try
            {
                if (isHospCatalog)
                {
                    // Skips the lookup when the field is empty or still equals the card's stored
                    // ext catalog, ignoring case. For example, "ab12" matches a stored "AB12".
                    if (string.IsNullOrEmpty(Text_Extcatalog) || (!string.IsNullOrEmpty(CurrentRestockingCard.ExtCatalog) && Text_Extcatalog.ToUpper() == CurrentRestockingCard.ExtCatalog.ToUpper()))
                        return;
                }
                else
                {
                    // The catalog field is compared with CurrentCatID, and only when the card
                    // already has a Catalog. An unsaved card with an empty Catalog always gets
                    // looked up.
                    if (string.IsNullOrEmpty(Text_catalog) || (!string.IsNullOrEmpty(CurrentRestockingCard.Catalog) && Text_catalog.ToUpper() == CurrentCatID.ToUpper()))
                        return;
                }
                string CatalogNum;
                if (isHospCatalog)
                {
                    // The ext catalog is looked up within the card's HospID.
                    var itemListResult = WebAPIController.GetManufItemsListByExtCatID(Text_Extcatalog, CurrentRestockingCard.HospID);
                    if (itemListResult.Item2 == HttpStatusCode.OK && itemListResult.Item1 != null)
                    {
                        if (itemListResult.Item1.Count == 1)
                        {
                            CurrentRestockingCard.ManufacturerItem = itemListResult.Item1[0].ID;
                            CurrentRestockingCard.Catalog = itemListResult.Item1[0].Catalog;
                            CurrentRestockingCard.Description = itemListResult.Item1[0].Description;

                            // When HospIDIncludedInCatID is above 0, the text from the last
                            // underscore onward is dropped from the shown catalog. For example,
                            // "AB_C_7" shows as "AB_C". With no underscore, Text_catalog keeps
                            // what the user typed.
                            if (itemListResult.Item1[0].HospIDIncludedInCatID > 0)
                            {
                                CatalogNum = itemListResult.Item1[0].Catalog;
                                if (CatalogNum.Contains("_"))
                                {
                                    Text_catalog = CatalogNum.Substring(0, CatalogNum.LastIndexOf("_"));
                                }
                            }
                            else
                            {
                                Text_catalog = itemListResult.Item1[0].Catalog;
                            }

                            CurrentCatID = Text_catalog;
                            CurrentRestockingCard.ExtCatalog = Text_Extcatalog;
                            CurrentDescription = Label_CatalogDescrVal = CurrentRestockingCard.Description;

                            PopulateManufacturer(itemListResult.Item1[0].ManufID);
                        }
                        else if (itemListResult.Item1.Count > 1)
                        {
                            // Fetches the general manufacturer if it is missing. If it is still
                            // null afterwards, the filter below throws, and the catch shows the
                            // not-found warning.
                            if (ManufacturerGeneral == null || ManufacturerGeneral.ManufID == 0)
                            {
                                GetGeneralManufacturer();
                            }
                            List<SearchObject> SearchObjList = new List<SearchObject>();

                            foreach (var item in itemListResult.Item1)
                            {
                                // An item is kept if it belongs to another manufacturer, or if it
                                // belongs to the general manufacturer and its
                                // HospIDIncludedInCatID equals the card's HospID. General
                                // manufacturer items for other HospIDs are dropped.
                                if (item.ManufID != ManufacturerGeneral.ManufID || (item.ManufID == ManufacturerGeneral.ManufID && item.HospIDIncludedInCatID == CurrentRestockingCard.HospID))
                                {
                                    var manufacturerName = GetManufacturerName(item.ManufID);
                                    SearchObject SearchObj;
                                    // Items of the general manufacturer show the card's HospName
                                    // after the manufacturer name, for example "Desc
                                    // (Maker-Name)". Other items show "Desc (Maker)". If the name
                                    // lookup fails, the brackets are left with no manufacturer
                                    // name in them.
                                    if (item.ManufID == ManufacturerGeneral.ManufID)
                                    {
                                        SearchObj = new SearchObject
                                        {
                                            ID = item.ID,
                                            Name = string.Format("{0} ({1}-{2})", item.Description, manufacturerName, CurrentRestockingCard.HospName)
                                        };
                                    }
                                    else
                                    {
                                        SearchObj = new SearchObject
                                        {
                                            ID = item.ID,
                                            Name = string.Format("{0} ({1})", item.Description, manufacturerName)
                                        };
                                    }

                                    SearchObjList.Add(SearchObj);
                                    // Keeps the last item that passed the filter. When exactly one
                                    // passes, this is that item.
                                    TempManufItem = item;
                                }
                            }
                            if (SearchObjList.Count == 0)
                            {
                                DisplayAlert(TextFieldsOld.RestockTag_CatalogNotFoundWarning, TextFieldsOld.RestockTag_CatalogNotFoundWarning, "");
                                return;
                            }
                            else if (SearchObjList.Count == 1)
                            {
                                // A single item left after filtering is applied just like a direct
                                // single match, including the underscore trimming.
                                CurrentRestockingCard.ManufacturerItem = TempManufItem.ID;
                                CurrentRestockingCard.Catalog = TempManufItem.Catalog;
                                if (TempManufItem.HospIDIncludedInCatID > 0)
                                {

                                    CatalogNum = TempManufItem.Catalog;

                                    if (CatalogNum.Contains("_"))
                                    {
                                        Text_catalog = CatalogNum.Substring(0, CatalogNum.LastIndexOf("_"));
                                    }
                                }
                                else
                                {
                                    Text_catalog = TempManufItem.Catalog;
                                }

                                CurrentCatID = Text_catalog;
                                CurrentRestockingCard.Description = TempManufItem.Description;
                                CurrentDescription = Label_CatalogDescrVal = CurrentRestockingCard.Description;
                                PopulateManufacturer(TempManufItem.ManufID);
                                CurrentRestockingCard.ExtCatalog = Text_Extcatalog;
                            }
                            else
                            {
                                // With several candidates the method returns now.
                                // HandleCatalogSelected completes the card when the user picks
                                // one, so the code after the try block does not run on this path.
                                SearchBarRealtimeXamlPage = new SearchBarRealtimeXamlPage(false, SearchObjList, TextFieldsOld.RestockTag_filtering_placeholderCatalog);
                                SearchBarRealtimeXamlPage.ItemSelected += HandleCatalogSelected;
                                await PopupNavigation.Instance.PushAsync(SearchBarRealtimeXamlPage);
                                return;
                            }
                        }
                        else
                        {
                            DisplayAlert(TextFieldsOld.RestockTag_CatalogNotFoundWarning, TextFieldsOld.RestockTag_CatalogNotFoundWarning, "");
                            return;
                        }
                    }
                    else
                    {
                        DisplayAlert(TextFieldsOld.RestockTag_CatalogNotFoundWarning, TextFieldsOld.RestockTag_CatalogNotFoundWarning, "");
                        return;
                    }
                }
                else
                {
                    // The plain catalog lookup takes no HospID. After a match, PopulateExtCat
                    // fetches the ext catalog that belongs to the chosen item.
                    var itemListResult = WebAPIController.GetManufItemsListByCatID(Text_catalog);
                    if (itemListResult.Item2 == HttpStatusCode.OK && itemListResult.Item1 != null)
                    {
                        if (itemListResult.Item1.Count == 1)
                        {
                            CurrentRestockingCard.ManufacturerItem = itemListResult.Item1[0].ID;
                            CurrentRestockingCard.Catalog = itemListResult.Item1[0].Catalog;
                            CurrentRestockingCard.Description = itemListResult.Item1[0].Description;
                            if (itemListResult.Item1[0].HospIDIncludedInCatID > 0)
                            {
                                CatalogNum = itemListResult.Item1[0].Catalog;
                                if (CatalogNum.Contains("_"))
                                {
                                    Text_catalog = CatalogNum.Substring(0, CatalogNum.LastIndexOf("_"));
                                }
                            }
                            else
                            {
                                Text_catalog = itemListResult.Item1[0].Catalog;
                            }

                            CurrentCatID = Text_catalog;
                            CurrentDescription = Label_CatalogDescrVal = CurrentRestockingCard.Description;
                            PopulateManufacturer(itemListResult.Item1[0].ManufID);

                            PopulateExtCat();

                        }
                        else if (itemListResult.Item1.Count > 1)
                        {
                            if (ManufacturerGeneral == null || ManufacturerGeneral.ManufID == 0)
                            {
                                GetGeneralManufacturer();
                            }
                            List<SearchObject> SearchObjList = new List<SearchObject>();

                            // Same filter and labels as the ext catalog branch above.
                            foreach (var item in itemListResult.Item1)
                            {
                                if (item.ManufID != ManufacturerGeneral.ManufID || (item.ManufID == ManufacturerGeneral.ManufID && item.HospIDIncludedInCatID == CurrentRestockingCard.HospID))
                                {
                                    var manufacturerName = GetManufacturerName(item.ManufID);

                                    SearchObject SearchObj;
                                    if (item.ManufID == ManufacturerGeneral.ManufID)
                                    {
                                        SearchObj = new SearchObject
                                        {
                                            ID = item.ID,
                                            Name = string.Format("{0} ({1}-{2})", item.Description, manufacturerName, CurrentRestockingCard.HospName)
                                        };
                                    }
                                    else
                                    {
                                        SearchObj = new SearchObject
                                        {
                                            ID = item.ID,
                                            Name = string.Format("{0} ({1})", item.Description, manufacturerName)
                                        };
                                    }

                                    SearchObjList.Add(SearchObj);
                                   

                                    // As above, this ends up holding the single surviving item
                                    // when only one passes the filter.
                                    TempManufItem = item;

                                }
                            }

                            if (SearchObjList.Count == 0)
                            {
                                DisplayAlert(TextFieldsOld.RestockTag_CatalogNotFoundWarning, TextFieldsOld.RestockTag_CatalogNotFoundWarning, "");
                                return;
                            }
                            else if (SearchObjList.Count == 1)
                            {
                                CurrentRestockingCard.ManufacturerItem = TempManufItem.ID;
                                CurrentRestockingCard.Catalog = TempManufItem.Catalog;
                                if (TempManufItem.HospIDIncludedInCatID > 0)
                                {
                                    CatalogNum = TempManufItem.Catalog;

                                    if (CatalogNum.Contains("_"))
                                    {
                                        Text_catalog = CatalogNum.Substring(0, CatalogNum.LastIndexOf("_"));
                                    }
                                }
                                else
                                {
                                    Text_catalog = TempManufItem.Catalog;
                                }

                                CurrentCatID = Text_catalog;
                                CurrentRestockingCard.Description = TempManufItem.Description;
                                CurrentDescription = Label_CatalogDescrVal = CurrentRestockingCard.Description;
                                PopulateManufacturer(TempManufItem.ManufID);

                                PopulateExtCat();
                            }
                            else
                            {
                                SearchBarRealtimeXamlPage = new SearchBarRealtimeXamlPage(false, SearchObjList, TextFieldsOld.RestockTag_filtering_placeholderCatalog);
                                SearchBarRealtimeXamlPage.ItemSelected += HandleCatalogSelected;
                                await PopupNavigation.Instance.PushAsync(SearchBarRealtimeXamlPage);
                                return;
                            }
                        }
                        else
                        {
                            DisplayAlert(TextFieldsOld.RestockTag_CatalogNotFoundWarning, TextFieldsOld.RestockTag_CatalogNotFoundWarning, "");
                            return;
                        }
                    }
                    else
                    {
                        DisplayAlert(TextFieldsOld.RestockTag_CatalogNotFoundWarning, TextFieldsOld.RestockTag_CatalogNotFoundWarning, "");
                        return;
                    }
                }
            }
            catch (Exception)
            {
                
                // Any failure, including a null card or a failed server call, is shown as the same
                // not-found warning.
                DisplayAlert(TextFieldsOld.RestockTag_CatalogNotFoundWarning, TextFieldsOld.RestockTag_CatalogNotFoundWarning, "");
                return;
            }
            // This is reached after a direct match. It is not reached after a warning, the picker,
            // a non-OK response or an exception.
            CurrentCatID = Text_catalog;
            // Only the ext catalog path writes the typed value back here, because the catalog path
            // has already filled it through PopulateExtCat.
            if (isHospCatalog)
            {
                CurrentRestockingCard.ExtCatalog = Text_Extcatalog;
            }
        }


        /// <summary>
        /// Completes a catalog lookup that had several candidates. An ID of 0 or below leaves the
        /// card unchanged.
        /// </summary>
        private void HandleCatalogSelected(object sender, SearchObjectSelectedEventArgs e)
        {
            SearchBarRealtimeXamlPage.ItemSelected -= HandleCatalogSelected;
            if (e.ID > 0)
            {
                CurrentRestockingCard.ManufacturerItem = e.ID;
                var result = WebAPIController.GetManufacturerItem(e.ID);
                if (result.Item2 == HttpStatusCode.OK && result.Item1 != null)
                {
                    // The card keeps the full catalog, while Text_catalog may then be trimmed at
                    // its last underscore, in the same way as in ValidateCatalog.
                    CurrentRestockingCard.Catalog = Text_catalog = result.Item1.Catalog;

                    if (result.Item1.HospIDIncludedInCatID > 0)
                    {
                        string catalogNum = result.Item1.Catalog;
                        if (catalogNum.Contains("_"))
                        {
                            Text_catalog = catalogNum.Substring(0, catalogNum.LastIndexOf("_"));
                        }
                    }
                    else
                    {
                        Text_catalog = result.Item1.Catalog;
                    }

                    Label_CatalogDescrVal = result.Item1.Description;

                    CurrentCatID = Text_catalog;
                    CurrentDescription = Label_CatalogDescrVal;

                    PopulateManufacturer(result.Item1.ManufID);

                }
                // Runs even when the item fetch fails, using the ManufacturerItem already set from
                // the selection.
                PopulateExtCat();
            }
        }

        /// <summary>
        /// Any failure leaves ManufacturerGeneral as it was, which may still be null.
        /// </summary>
        private void GetGeneralManufacturer()
        {
            var response = WebAPIController.GetGeneralManufacturer();
            if (response.Item2 == HttpStatusCode.OK && response.Item1 != null)
            {
                ManufacturerGeneral = new DPManufacturerGeneral();
                ManufacturerGeneral.ManufID = response.Item1.ManufID;
                ManufacturerGeneral.Desc = response.Item1.Desc;
            }
        }

        /// <summary>
        /// Returns an empty string on any non-OK or null reply, so the caller's label then has no
        /// manufacturer name.
        /// </summary>
        private string GetManufacturerName(int manufactur)
        {
            var response = WebAPIController.GetManufacturer(manufactur);
            if (response.Item2 == HttpStatusCode.OK && response.Item1 != null)
            {
                return response.Item1.Name;
            }
            return string.Empty;
        }

        /// <summary>
        /// Sets the ext catalog from the server for the card's HospID and ManufacturerItem. On
        /// failure both the field and the card are left unchanged.
        /// </summary>
        private void PopulateExtCat()
        {
            try
            {
                var extCatResult = WebAPIController.GetManufacturerItemExtCat(CurrentRestockingCard.HospID, CurrentRestockingCard.ManufacturerItem);
                if (extCatResult.Item2 == HttpStatusCode.OK && extCatResult.Item1 != null)
                {
                    Text_Extcatalog = extCatResult.Item1.CatID;
                    CurrentRestockingCard.ExtCatalog = Text_Extcatalog;
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Stores only the manufacturer's Name on the card. Failures leave the previous value.
        /// </summary>
        private void PopulateManufacturer(int manufID)
        {
            try
            {
                var result = WebAPIController.GetManufacturer(manufID);
                if (result.Item2 == HttpStatusCode.OK && result.Item1 != null)
                {
                    CurrentRestockingCard.Manufacturer = result.Item1.Name;
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Sends the card to the server and returns true only when it replies OK with an ID above
        /// 0. A non-OK reply or an exception shows an error. An OK reply with 0 or less returns
        /// false and shows nothing.
        /// </summary>
        private bool SaveRestockCard()
        {
            bool saved = false;
            try
            {
                var result = WebAPIController.AddUpdateRestockingCard(CurrentTagID, true, false, CurrentRestockingCard);
                if (result.Item2 == HttpStatusCode.OK)
                {
                    var savedResult = result.Item1;
                    if (savedResult > 0)
                    {
                        CurrentRestockingCard.ID = savedResult;
                        saved = true;
                        // The saved ID goes onto the card, and a new DPRestockingCard built from
                        // it becomes OriginalRestockingCard. That object is the saved state kept
                        // alongside CheckRestockCardModified.
                        OriginalRestockingCard = new DPRestockingCard(CurrentRestockingCard);
                    }
                }
                else
                {
                    DisplayAlert(TextFieldsOld.RestockTag_FailedSavingErrorTitle, TextFieldsOld.RestockTag_FailedSavingError, "");
                }

            }
            catch (Exception ex)
            {
                DisplayAlert(TextFieldsOld.RestockTag_FailedSavingErrorTitle, ex.Message, "");
                return false;
            }

            return saved;
        }

        /// <summary>
        /// New cards (ID 0) continue to reorder quantities and saved cards continue to location.
        /// This matches the Next button text that InitPage sets.
        /// </summary>
        public void Next()
        {
            if (!ValidateFields())
                return;

            if (CurrentRestockingCard.ID == 0)
                Navigation.PushAsync(RestockTagReorderQtyPage);
            else
                Navigation.PushAsync(RestockTagLocationPage);
        }

        /// <summary>
        /// Saves without leaving the page, and shows a success message only when SaveRestockCard
        /// returns true.
        /// </summary>
        public void SaveAndExit()
        {
            if (!ValidateFields())
                return;


            if (SaveRestockCard())
                DisplayAlert(string.Empty, TextFieldsOld.RestockTag_SaveTag_SavedSuccessfully, "");
        }

        /// <summary>
        /// Requires a card type and a non-empty card Catalog. Within this view model, Catalog is
        /// set by ValidateCatalog and HandleCatalogSelected, so typed text that was never validated
        /// does not count.
        /// </summary>
        private bool ValidateFields()
        {
            if (SelectedRestockCardType == null)
            {
                DisplayAlert(TextFieldsOld.RestockTag_RestockCardTypeNotSelected, TextFieldsOld.RestockTag_RestockCardTypeNotSelected, "");
                return false;
            }

            // The check uses the card's Catalog, not Text_catalog, so text that has not resolved
            // to an item fails here.
            if (string.IsNullOrEmpty(CurrentRestockingCard.Catalog))
            {
                DisplayAlert(TextFieldsOld.RestockTag_RestockCardCatIDNotSelectedTitle, TextFieldsOld.RestockTag_RestockCardCatIDNotSelected, "");
                return false;
            }

            return true;
        }


        /// <summary>
        /// LeavePage is started before the pop, so its save prompt and field clearing run as the
        /// page closes.
        /// </summary>
        public async void Back()
        {
            LeavePage();
            await Navigation.PopAsync();
        }

        /// <summary>
        /// Pops one page after the leave check. Navigation errors show an alert and then return to
        /// the root page.
        /// </summary>
        private async void SendBackToStart()
        {
            try
            {
                LeavePage();
                await Navigation.PopAsync();
            }
            catch (Exception ex)
            {
                DisplayAlert(TextFieldsOld.RestockTag_HomeErrorTitle, ex.Message, "");
                await Navigation.PopToRootAsync();
            }

        }
        #endregion
    }
}
