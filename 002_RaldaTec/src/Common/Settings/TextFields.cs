/*
 * Holds the app's user-facing English strings as public static string fields, grouped by feature
 * and named Section_Page_ControlKind_name. The fields are mutable statics, not const, so code
 * anywhere can reassign them at runtime and every later read sees the new text. Strings that
 * contain {0}, {1} or {2} are composite format templates. Pass them to string.Format with one
 * argument per placeholder, in order, because a missing argument throws FormatException. A literal
 * brace added to such a template must be doubled.
 */
using System;

namespace RaldaTec.Common.Settings
{
    public static class TextFields
    {
        // Common fields

        public static string Common_Message_networkConnection = "Server connection error. Please check network connection";
        /// <summary>
        /// {0} takes the caption of the button the user must press. With Main_Login_Button_login it
        /// reads "Sorry, please fill mandatory fields and then press LOG IN.".
        /// </summary>
        public static string Common_Message_fillFields = "Sorry, please fill mandatory fields and then press {0}.";
        /// <summary>
        /// The % after {0} is plain text, so the caller passes the number itself. 80 gives "Power:
        /// 80%", while a fraction such as 0.8 would give "Power: 0.8%".
        /// </summary>
        public static string Common_Scan_Label_scanPower = "Power: {0}%";
        public static string Common_Locate_Title = "FIND PRODUCT";
        /// <summary>
        /// These locate labels end with a colon and have no placeholder, so the value they label
        /// has to be placed after them by the caller.
        /// </summary>
        public static string Common_Locate_catalog = "Catalog ID:";
        public static string Common_Locate_tagID = "Tag ID:";
        public static string Common_Locate_expirationDate = "Expiration date:";
        public static string Common_Locate_Button_remove = "REMOVE ITEM";
        public static string Common_PickerDropDown_search = "Search";

        // Reader header; a header that appears on the top of the pages where selected reader is used.
        public static string Common_ReaderHeader_Button_changeDevice = "CHANGE DEVICE";
        /// <summary>
        /// string.Format with a reader name such as "Scanner1" gives "Reader: Scanner1". The next
        /// field is the text with no placeholder for the case without a connection.
        /// </summary>
        public static string Common_ReaderHeader_Label_readerName = "Reader: {0}";
        public static string Common_ReaderHeader_Label_readerName_notConnected = "Reader connection is not established";
        /// <summary>
        /// Same pattern as the scan power text: 55 gives "Charge: 55%".
        /// </summary>
        public static string Common_ReaderHeader_Label_readerCharge = "Charge: {0}%";


        // Main - Login page
        public static string Main_Login_Title = "LOGIN";
        public static string Main_Login_Label_logoLeft = "Zentra";
        public static string Main_Login_Label_logoRight = "Mobile";
        public static string Main_Login_Label_logoAddition = "PRO";
        public static string Main_Login_Label_welcome = "WELCOME BACK";
        public static string Main_Login_Entry_username = "User name";
        public static string Main_Login_Entry_password = "Password";
        /// <summary>
        /// The user name and password hints hold the same text but are separate fields, so changing
        /// one leaves the other as it is.
        /// </summary>
        public static string Main_Login_Label_usernameRequired = "*Required field";
        public static string Main_Login_Label_passwordRequired = "*Required field";
        public static string Main_Login_Label_rememberMe = "Remember me";
        public static string Main_Login_Button_login = "LOG IN";
        /// <summary>
        /// These three login errors have no placeholders and can be shown as they are.
        /// </summary>
        public static string Main_Login_Message_userNamePasswordNotMatch = "Sorry, the user name / password do not match. Please, try again.";
        public static string Main_Login_Message_deviceNotAllowed = "Login Error. Device is not authorized for use.";
        public static string Main_Login_Message_zeroApps = "Login Error. Permissions not defined.";

        // Main - Home page
        public static string Main_Home_Title = "HOME";
        /// <summary>
        /// Captions for the home menu entries, one per feature area defined further down.
        /// </summary>
        public static string Main_Home_MenuItem_count = "Count";
        public static string Main_Home_MenuItem_curtains = "Curtains";
        public static string Main_Home_MenuItem_kit = "Kit";
        public static string Main_Home_MenuItem_restock = "Restock";
        public static string Main_Home_MenuItem_sag = "Snap & Go";

        // Main - Menu page
        public static string Main_Menu_Title = "MENU";
        /// <summary>
        /// Captions for the side menu entries.
        /// </summary>
        public static string Main_Menu_MenuItem_reader = "Reader";
        public static string Main_Menu_MenuItem_settings = "Settings";
        public static string Main_Menu_MenuItem_about = "About";
        public static string Main_Menu_MenuItem_logout = "Logout";

        // Main - SelectReader page
        public static string Main_SelectReader_Title = "SELECT READER";
        public static string Main_SelectReader_Picker_reader = "Reader";
        public static string Main_SelectReader_Picker_volume = "Volume";
        /// <summary>
        /// Six separate captions for the volume picker. Nothing in this class ties them to volume
        /// levels or gives them an order.
        /// </summary>
        public static string Main_SelectReader_Picker_volume_ON = "ON";
        public static string Main_SelectReader_Picker_volume_OFF = "OFF";
        public static string Main_SelectReader_Picker_volume_HIGH = "HIGH";
        public static string Main_SelectReader_Picker_volume_MEDIUM = "MEDIUM";
        public static string Main_SelectReader_Picker_volume_LOW = "LOW";
        public static string Main_SelectReader_Picker_volume_QUIET = "QUIET";
        /// <summary>
        /// Reader detail labels end with a colon and take no value themselves.
        /// </summary>
        public static string Main_SelectReader_Label_readerManufacturer = "Manufacturer:";
        public static string Main_SelectReader_Label_readerName = "Reader name:";
        public static string Main_SelectReader_Label_readerSerial = "Serial number:";
        public static string Main_SelectReader_Label_readerBatteryStatus = "Battery status:";
        public static string Main_SelectReader_manufacturer_zebra = "Zebra";
        public static string Main_SelectReader_manufacturer_valvavio = "Valvavio";

        // Main - About page
        public static string Main_About_Title = "ABOUT";
        /// <summary>
        /// Texts for the About page. The version label ends with a colon and has no placeholder, so
        /// the version number is added separately.
        /// </summary>
        public static string Main_About_Label_description = "MEDICAL DATA SENSING";
        public static string Main_About_Label_versionTitle = "Version:";
        public static string Main_About_Label_isDemo = "TEST";

        // ****************************************************************************
        // Logicount

        // Logicount - Main page
        public static string Logicount_Main_Title = "LOGI-COUNT";
        public static string Logicount_Main_Button_changeDevice = "CHANGE DEVICE";
        public static string Logicount_Main_Label_chooseLocation = "Choose location to scan:";
        public static string Logicount_Main_Button_next = "NEXT";
        public static string Logicount_Main_Picker_hospital = "Hospital";
        public static string Logicount_Main_Picker_department = "Department";
        public static string Logicount_Main_Picker_cabinet = "Cabinet";
        /// <summary>
        /// Same texts as the Common_ReaderHeader fields, but held as independent copies, so editing
        /// one set does not change the other.
        /// </summary>
        public static string Logicount_Main_Label_readerName = "Reader: {0}";
        public static string Logicount_Main_Label_readerName_notConnected = "Reader connection is not established";
        public static string Logicount_Main_Label_readerCharge = "Charge: {0}%";

        // Logicount - Selection page
        public static string Logicount_Selection_Title = "LOGI-COUNT";
        /// <summary>
        /// Captions for the three Logicount selection choices.
        /// </summary>
        public static string Logicount_Selection_Label_new = "New";
        public static string Logicount_Selection_Label_continue = "Continue";
        public static string Logicount_Selection_Label_search = "Search";

        // Logicount - Scan page
        public static string Logicount_Scan_Title = "SCAN";
        public static string Logicount_Scan_Label_currentScan = "Current scan";
        /// <summary>
        /// {0} receives the last scan time. If a DateTime is passed directly, string.Format renders
        /// it with the current culture's general date and time pattern, so callers that need a
        /// fixed layout must format it first.
        /// </summary>
        public static string Logicount_Scan_Label_lastScan = "Last scan: {0}";
        public static string Logicount_Scan_Button_viewResults = "VIEW RESULTS";
        public static string Logicount_Scan_Button_done = "DONE";
        /// <summary>
        /// Button captions on the Logicount scan page.
        /// </summary>
        public static string Logicount_Scan_Button_resetCount = "Reset Count";

        // Logicount - ScanResults page
        public static string Logicount_ScanResults_Title = "SCAN RESULTS";
        public static string Logicount_ScanResults_Entry_search = "Search results";
        public static string Logicount_ScanResults_Label_results = "Results:";
        /// <summary>
        /// Needs three arguments in the order hospital, department, cabinet. For example "North",
        /// "Surgery", "C1" gives "Hospital: North, Department: Surgery, Cabinet: C1".
        /// </summary>
        public static string Logicount_ScanResults_Label_locationScan = "Hospital: {0}, Department: {1}, Cabinet: {2}";
        /// <summary>
        /// Needs three arguments in the order catalog, batch, tag ID. For example "A12", "B7",
        /// "T900" gives "Catalog: A12, Batch: B7, Tag ID: T900".
        /// </summary>
        public static string Logicount_ScanResults_Label_locationSearch = "Catalog: {0}, Batch: {1}, Tag ID: {2}";

        // Logicount - ResFound page
        public static string Logicount_ResFound_Title = "FOUND";
        /// <summary>
        /// The title ends with a space, so text appended right after it stays separated. The same
        /// holds for the missing and misplaced titles below.
        /// </summary>
        public static string Logicount_ResFound_Label_explanation_title = "Found items: ";
        public static string Logicount_ResFound_Label_explanation_text = "detected and correctly associated with the selected location";
        /// <summary>
        /// Empty-state text for the found list, with no placeholder.
        /// </summary>
        public static string Logicount_ResFound_Label_noItems = "There are no found assets present in the selected site or location";

        // Logicount - ResMissing page
        public static string Logicount_ResMissing_Title = "MISSING";
        public static string Logicount_ResMissing_Label_explanation_title = "Missing items: ";
        public static string Logicount_ResMissing_Label_explanation_text = "expected items that have not been detected at the selected location";
        /// <summary>
        /// Empty-state text for the missing list.
        /// </summary>
        public static string Logicount_ResMissing_Label_noItems = "There are no missing assets present in the selected site or location";

        // Logicount - ResMisplaced page
        public static string Logicount_ResMisplaced_Title = "MISPLACED";
        public static string Logicount_ResMisplaced_Label_explanation_title = "Misplaced items: ";
        public static string Logicount_ResMisplaced_Label_explanation_text = "discovered during the scan but positioned incorrectly";
        /// <summary>
        /// Empty-state text for the misplaced list.
        /// </summary>
        public static string Logicount_ResMisplaced_Label_noItems = "There are no misplaced assets present in the selected site or location";

        // Logicount - ResSearch page
        public static string Logicount_ResSearch_Title = "SEARCH RESULTS";
        /// <summary>
        /// Empty-state text for search results, without the found, missing or misplaced wording.
        /// </summary>
        public static string Logicount_ResSearch_Label_noItems = "There are no assets present in the selected site or location";

        // Logicount - SearchOptions page
        public static string Logicount_SearchOptions_Title = "SEARCH OPTIONS";
        /// <summary>
        /// Captions for the search option controls. Unenrolled and Expired are labels with no
        /// placeholder.
        /// </summary>
        public static string Logicount_SearchOptions_Label_options = "Select search options:";
        public static string Logicount_SearchOptions_Picker_catalog = "Catalog";
        public static string Logicount_SearchOptions_Entry_batch = "Batch";
        public static string Logicount_SearchOptions_Entry_tagID = "Tag ID";
        public static string Logicount_SearchOptions_Label_unenrolled = "Unenrolled";
        public static string Logicount_SearchOptions_Label_expired = "Expired";
        public static string Logicount_SearchOptions_Button_next = "NEXT";
        /// <summary>
        /// {0} is the number of hours after which a scan session counts as expired. 12 gives "...as
        /// more than 12 hours have passed. To continue, please initiate a new scan.".
        /// </summary>
        public static string Logicount_SearchOptions_Message_scanExpired = "The previous scan session has expired, as more than {0} hours have passed. To continue, please initiate a new scan.";

        // Logicount - ScanItem page
        public static string Logicount_ScanItem_Label_catalog = "Catalog ID:";
        public static string Logicount_ScanItem_Label_description = "Description:";
        public static string Logicount_ScanItem_Label_manufacturer = "Manufacturer:";
        /// <summary>
        /// Caption shown in place of a catalog value, a plain word with no placeholder.
        /// </summary>
        public static string Logicount_ScanItem_Label_catalogUnknown = "Unknown";

        // Logicount - Search page
        public static string Logicount_Search_Title = "SEARCH";
        /// <summary>
        /// Search page texts. Reset Count is in mixed case, unlike most button captions in this
        /// class.
        /// </summary>
        public static string Logicount_Search_Label_tagsFound = "Assets found";
        public static string Logicount_Search_Button_viewResults = "VIEW RESULTS";
        public static string Logicount_Search_Button_resetCount = "Reset Count";

        // ****************************************************************************
        // Kit

        // Kit - Main page
        public static string Kit_Main_Title = "KIT";
        /// <summary>
        /// Captions for the four kit actions on the kit main page.
        /// </summary>
        public static string Kit_Main_ColorFrame_toHospital = "Send Kit to Hospital";
        public static string Kit_Main_ColorFrame_fromHospital = "Return Kit from Hospital";
        public static string Kit_Main_ColorFrame_fromSupplier = "Receive Kit from Supplier";
        public static string Kit_Main_ColorFrame_toSupplier = "Return Kit to Supplier";

        // ****************************************************************************
        // Restock
        // Restock - Main page
        public static string Restock_Main_Title = "RESTOCK";
        /// <summary>
        /// The explanation title ends with ": ", so the following explanation text can be appended
        /// directly.
        /// </summary>
        public static string Restock_Main_InfoFrame_explanation_title = "Scan bin: ";
        public static string Restock_Main_InfoFrame_explanation_text = "Place device near the desired bin and wait for product detection";
        /// <summary>
        /// Restock scan messages with no placeholders.
        /// </summary>
        public static string Restock_Main_Message_nfcNotEnabled = "NFC is not enabled. Please enable NFC";
        /// <summary>
        /// Title, text and two button captions for the dialog about an unlisted bin.
        /// </summary>
        public static string Restock_Main_MessageUnlisted_title = "Unlisted bin";
        public static string Restock_Main_MessageUnlisted_text = "This bin is unlisted would you like to set it up now?";
        public static string Restock_Main_MessageUnlisted_leftButton = "CANCEL";
        public static string Restock_Main_MessageUnlisted_rightButton = "SET NEW BIN";
        public static string Restock_Main_Message_tagDetailsNotReceived = "Couldn't load card details";
        public static string Restock_Main_Message_cardTypeNotSupported = "Card type not supported";
        public static string Restock_Main_NFCErrorNotSupportedTag = "Tag read successfully!";

        // Restock - BinSettings page
        public static string Restock_BinSettings_Title = "SETTINGS";
        /// <summary>
        /// Captions for the three bin settings actions. Two of them are quoted in the bin page
        /// warnings below, so renaming them here means editing those warnings by hand.
        /// </summary>
        public static string Restock_BinSettings_ColorFrame_editBin = "Edit bin";
        public static string Restock_BinSettings_ColorFrame_replaceBattery = "Replace battery";
        public static string Restock_BinSettings_ColorFrame_calibrateBin = "Calibrate bin";

        // Restock - StockCount page
        public static string Restock_StockCount_Label_countTitle = "Last count";
        public static string Restock_StockCount_Label_minTitle = "Minimum quantity";
        public static string Restock_StockCount_Label_maxTitle = "Maximum quantity";
        /// <summary>
        /// Three stock status words shown in upper case.
        /// </summary>
        public static string Restock_StockCount_Label_status_empty = "EMPTY";
        public static string Restock_StockCount_Label_status_minimum = "MINIMUM";
        public static string Restock_StockCount_Label_status_full = "FULL";

        // Restock - EditBin page
        public static string Restock_EditBin_Title = "EDIT BIN";
        public static string Restock_EditBin_Button_save = "SAVE";
        /// <summary>
        /// Entry hints for the minimum and maximum quantity on the edit page.
        /// </summary>
        public static string Restock_EditBin_Entry_minimum = "Minimum quantity";
        public static string Restock_EditBin_Entry_maximum = "Maximum quantity";
        public static string Restock_EditBin_Label_productTitle = "Product";
        public static string Restock_EditBin_Picker_catalog = "Catalog ID";
        public static string Restock_EditBin_Picker_manufacturer = "Manufacturer";
        public static string Restock_EditBin_DataCell_description = "Description";
        public static string Restock_EditBin_Picker_cardTypeTitle = "Card type";
        public static string Restock_EditBin_Label_locationTitle = "Location";
        public static string Restock_EditBin_Picker_hospital = "Hospital";
        /// <summary>
        /// The warehouse picker is captioned "Room", matching the bin page's "Room:" label rather
        /// than the field name.
        /// </summary>
        public static string Restock_EditBin_Picker_warehouse = "Room";
        public static string Restock_EditBin_Entry_cabinet = "Cabinet";
        public static string Restock_EditBin_Entry_shelf = "Shelf";
        public static string Restock_EditBin_Entry_bin = "Bin";
        public static string Restock_EditBin_Button_deactivate = "DEACTIVATE BIN";
        /// <summary>
        /// Title, text and left and right button captions for the deactivation dialog. The text
        /// refers to the DEACTIVATE button, so it has to change along with the right button
        /// caption.
        /// </summary>
        public static string Restock_EditBin_MessageDeactivate_title = "Are you sure you want to deactivate the bin?";
        public static string Restock_EditBin_MessageDeactivate_text = "You are about to deactivate the bin, by pressing DEACTIVATE all data will be lost and the bin will reset to factory settings";
        public static string Restock_EditBin_MessageDeactivate_leftButton = "CANCEL";
        public static string Restock_EditBin_MessageDeactivate_rightButton = "DEACTIVATE";
        /// <summary>
        /// Results of deactivating a bin, reported as success or failure.
        /// </summary>
        public static string Restock_EditBin_MessageDeactivated_success = "The bin deactivated successfully";
        public static string Restock_EditBin_MessageDeactivated_failed = "Failed to deactivate the bin";
        /// <summary>
        /// Message for a catalog number that cannot be found, with no placeholder.
        /// </summary>
        public static string Restock_EditBin_Message_catalogNotFound = "We apologize, but the catalog number you provided could not be found. Please double-check the number and try again";
        /// <summary>
        /// Title, text and NO and YES button captions for confirming a save.
        /// </summary>
        public static string Restock_EditBin_MessageSave_title = "Your changes will be saved.";
        public static string Restock_EditBin_MessageSave_text = "Do you want to proceed?";
        public static string Restock_EditBin_MessageSave_leftButton = "NO";
        public static string Restock_EditBin_MessageSave_rightButton = "YES";
        /// <summary>
        /// Message for a failed bin save.
        /// </summary>
        public static string Restock_EditBin_MessageSave_failed = "Failed to save the bin";

        // Restock - ImageChoose page
        public static string Restock_ImageChoose_ColorFrame_photo = "Take photo";
        /// <summary>
        /// Captions for the image source actions.
        /// </summary>
        public static string Restock_ImageChoose_ColorFrame_gallery = "Choose from gallery";
        public static string Restock_ImageChoose_ColorFrame_remove = "Remove image";

        // Restock - Calibrate page
        public static string Restock_Calibrate_Title = "CALIBRATE BIN";
        public static string Restock_Calibrate_Button_save = "SAVE";
        /// <summary>
        /// Texts for the empty-bin calibration step. The description names the SET button, which
        /// matches the calibrateEmpty captions below.
        /// </summary>
        public static string Restock_Calibrate_Label_emptyTitle = "Set empty bin";
        public static string Restock_Calibrate_Label_emptyDescription = "Empty bin and press SET";
        public static string Restock_Calibrate_Label_emptyDateTitle = "Last update:";
        public static string Restock_Calibrate_Label_unitDateTitle = "Last update:";
        /// <summary>
        /// The before and after captions for both calibration buttons are separate fields with the
        /// same text, so either state can get its own wording later without code changes.
        /// </summary>
        public static string Restock_Calibrate_Button_calibrateEmpty_before = "SET";
        public static string Restock_Calibrate_Button_calibrateEmpty_after = "SET";
        public static string Restock_Calibrate_Button_calibrateUnit_before = "SET";
        public static string Restock_Calibrate_Button_calibrateUnit_after = "SET";
        public static string Restock_Calibrate_Label_unitTitle = "Set unit weight";
        /// <summary>
        /// Text of the entry that asks for the number of items placed in the bin during unit weight
        /// calibration.
        /// </summary>
        public static string Restock_Calibrate_Entry_unitsCount = "How many items have you placed in the bin?";
        public static string Restock_Calibrate_Label_unitWeightTitle = "Unit weight:";
        /// <summary>
        /// Shown in place of a unit weight value, instead of formatting the next template.
        /// </summary>
        public static string Restock_Calibrate_Label_unitWeightNA = "NA";
        /// <summary>
        /// {0} is the unit weight. An int 25 gives "25 gr". A double such as 12.5 follows the
        /// current culture's decimal separator, so it can come out as "12,5 gr".
        /// </summary>
        public static string Restock_Calibrate_Label_unitWeightUnits = "{0} gr";
        public static string Restock_Calibrate_Label_binTypeTitle = "Select bin type";
        public static string Restock_Calibrate_Label_binTypeDescription = "Choose bin size from the drop down";
        public static string Restock_Calibrate_Label_binSizeTitle = "Bin size:";
        /// <summary>
        /// Bin size captions are separate fields numbered by a name suffix, not an array, so a
        /// caption has to be chosen by field name.
        /// </summary>
        public static string Restock_Calibrate_BinSize_1 = "Small";
        public static string Restock_Calibrate_BinSize_2 = "Medium";
        public static string Restock_Calibrate_BinSize_3 = "Large";
        public static string Restock_Calibrate_BinSize_4 = "Skinny 4";
        public static string Restock_Calibrate_BinSize_5 = "Skinny 7";
        public static string Restock_Calibrate_BinSize_6 = "";
        public static string Restock_Calibrate_BinSize_7 = "";
        public static string Restock_Calibrate_BinSize_8 = "";
        /// <summary>
        /// Takes two arguments in the order catalog, description. For example "A12", "Gauze" gives
        /// "Catalog: A12, Description: Gauze".
        /// </summary>
        public static string Restock_Calibrate_Label_info = "Catalog: {0}, Description: {1}";
        /// <summary>
        /// Information frame texts shown during calibration.
        /// </summary>
        public static string Restock_Calibrate_InfoFrame_catalogChanged = "You have changed the product catalog, and have to recalibrate the product weight.";
        public static string Restock_Calibrate_InfoFrame_calibrationInProcess = "Please wait, calibration in progress.";
        /// <summary>
        /// Calibration errors, including one for an invalid item count.
        /// </summary>
        public static string Restock_Calibrate_Message_calibrationFailed = "Calibration failed. Please try again.";
        public static string Restock_Calibrate_Message_calibrationWrongCount = "Please enter a valid number of items.";

        /// <summary>
        /// Result messages for saving the bin size.
        /// </summary>
        public static string Restock_Calibrate_Message_savingBinSizeSucceed = "Bin size saved successfully";
        public static string Restock_Calibrate_Message_savingBinSizeFailed = "Failed to save bin size.";
        // Restock - Bin page
        public static string Restock_Bin_Button_settings = "Settings";
        public static string Restock_Bin_Label_productTitle = "Product";
        /// <summary>
        /// Bin page data cell labels end with a colon and take no placeholder.
        /// </summary>
        public static string Restock_Bin_DataCell_catalog = "Catalog ID:";
        public static string Restock_Bin_DataCell_description = "Description:";
        public static string Restock_Bin_DataCell_manufacturer = "Manufacturer:";
        public static string Restock_Bin_Label_locationTitle = "Location";
        public static string Restock_Bin_DataCell_hospital = "Hospital:";
        public static string Restock_Bin_DataCell_warehouse = "Room:";
        public static string Restock_Bin_DataCell_cabinet = "Cabinet:";
        public static string Restock_Bin_DataCell_shelf = "Shelf:";
        public static string Restock_Bin_DataCell_bin = "Bin:";
        public static string Restock_Bin_Label_adminTitle = "Admin";
        public static string Restock_Bin_DataCell_syncStatus = "Sync. status:";
        /// <summary>
        /// Three texts for the sync status cell, one per state named in the field suffixes.
        /// </summary>
        public static string Restock_Bin_syncStatus_sentToReader = "Sent to reader";
        public static string Restock_Bin_syncStatus_atReader = "Received by reader";
        public static string Restock_Bin_syncStatus_synchronized = "Synchronized";
        public static string Restock_Bin_DataCell_lastSignal = "Last signal:";
        /// <summary>
        /// The label names volts as the unit, so the battery value shown beside it should be in
        /// volts.
        /// </summary>
        public static string Restock_Bin_DataCell_batteryLevel = "Battery level (volts):";
        public static string Restock_Bin_DataCell_lifetimeDays = "Number of days of continuous work:";
        public static string Restock_Bin_DataCell_passiveTag = "Passive tag ID:";
        public static string Restock_Bin_DataCell_activeTag = "Active tag ID:";
        public static string Restock_Bin_Message_binIsEmpty = "The operation cannot be performed, the bin is empty";
        /// <summary>
        /// The bracketed names repeat the Settings button and bin settings captions as literal
        /// text, so those captions and these warnings must be kept in step by hand. Square brackets
        /// have no meaning in composite formatting.
        /// </summary>
        public static string Restock_Bin_InfoFrame_lowBattery = "Warning! The battery needs to be replaced. Select [Settings] -> [Replace battery].";
        public static string Restock_Bin_InfoFrame_calibrateWeight = "Warning! The weight is not calibrated. Select [Settings] -> [Calibrate bin].";
        /// <summary>
        /// Title, text and button captions for the battery replacement dialog. The text names the
        /// DONE button, which must match the right button caption.
        /// </summary>
        public static string Restock_Bin_MessageReplaceBattery_title = "Replacing the battery";
        public static string Restock_Bin_MessageReplaceBattery_text = "Please open the back cover of the tag, replace the battery with a new one, after that, click the DONE button.";
        public static string Restock_Bin_MessageReplaceBattery_leftButton = "CANCEL";
        public static string Restock_Bin_MessageReplaceBattery_rightButton = "DONE";
        /// <summary>
        /// Info frame text for the battery notification, and the caption for the continue scanning
        /// button.
        /// </summary>
        public static string Restock_Bin_InfoFrame_stockStatus_batteryReplaced = "Battery change notification has been sent.";
        public static string Restock_Bin_Button_continueScan = "CONTINUE SCANNING";

        // Restock - WeightBin page
        public static string Restock_WeightBin_Title = "WEIGHT BIN";
        /// <summary>
        /// Weight bin page: a button caption and the info text for the weighing request.
        /// </summary>
        public static string Restock_WeightBin_Button_checkQuantity = "CHECK QUANTITY";
        public static string Restock_WeightBin_InfoFrame_checkQuantity = "Weighing request sent";


        // Restock - StockPickBin page
        public static string Restock_StockPickBin_Title = "STOCK PICK BIN";
        public static string Restock_StockPickBin_Button_refill = "REFILL";
        public static string Restock_StockPickBin_Button_take = "TAKE";
        /// <summary>
        /// {0} is the item count. 3 gives "3 items were taken" and, for the refill text below, "3
        /// items were added".
        /// </summary>
        public static string Restock_StockPickBin_InfoFrame_stockStatus_ordered = "{0} items were taken";
        public static string Restock_StockPickBin_InfoFrame_stockStatus_refill = "{0} items were added";

        // Restock - RestockBin page
        public static string Restock_RestockBin_Title = "RESTOCK BIN";
        public static string Restock_RestockBin_Button_refill = "REFILL";
        public static string Restock_RestockBin_Button_take = "TAKE";
        /// <summary>
        /// Unlike the stock pick versions, these restock texts have no count placeholder.
        /// </summary>
        public static string Restock_RestockBin_InfoFrame_stockStatus_ordered = "Items were taken";
        public static string Restock_RestockBin_InfoFrame_stockStatus_refilled = "Items were added";

        // Restock - StockOrder page
        public static string Restock_StockOrder_Title_take = "TAKE";
        /// <summary>
        /// {0} is the quantity. 4 gives "Would you like to take 4 items?", and the refill question
        /// works the same way.
        /// </summary>
        public static string Restock_StockOrder_Label_question_take = "Would you like to take {0} items?";
        /// <summary>
        /// Entry hints asking for a quantity, with no placeholder.
        /// </summary>
        public static string Restock_StockOrder_Entry_itemsToOrder_take = "How many items would you like to order?";
        public static string Restock_StockOrder_Title_refill = "REFILL";
        public static string Restock_StockOrder_Label_question_refill = "Would you like to add {0} items?";
        public static string Restock_StockOrder_Entry_itemsToOrder_refill = "How many items would you like to add?";

        // Restock - Card types
        public static string Restock_CardType_printed = "Printed";
        public static string Restock_CardType_restock = "Restock";
        public static string Restock_CardType_stockPick = "Stock Pick";
        public static string Restock_CardType_weight = "Weight";
    }
}
