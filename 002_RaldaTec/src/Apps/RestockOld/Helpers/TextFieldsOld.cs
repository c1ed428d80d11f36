/*
 * A single holder of every user-facing English string for the restock screens: button captions,
 * alert titles and messages, page titles, field labels, placeholders and validation warnings. The
 * strings are grouped by name prefix. Warning_ and Error_ members serve general alerts,
 * COMMON_SEARCHPAGE_ members serve the search page, and RestockTag_ members serve the tag, card,
 * location, quantity and weight pages. Most Warning_title_ members have a Warning_message_ member
 * with the same suffix, which gives a title and body pair for one alert. The values are plain
 * literals set when the type is first used, and there is no lookup or fallback logic of any kind.
 */
namespace RaldaTec.Apps.RestockOld.Helpers
{
    /// <summary>
    /// The class is internal, so only code in the same assembly can reach these strings. The fields
    /// are public static but not readonly or const. Any code in the assembly can therefore assign a
    /// new value at runtime, and every later reader sees that change. A value assigned this way is
    /// not shared with other processes or kept across restarts.
    /// </summary>
    internal static class TextFieldsOld
    {
        /// <summary>
        /// The captions are shown exactly as written, so their case varies: "OK" and "CONTINUE" are
        /// upper-case, while "Yes", "No" and the others are capitalized words.
        /// </summary>
        public static string Warning_button_OK = "OK";
        public static string Warning_button_Continue = "CONTINUE";
        public static string Warning_button_Yes = "Yes";
        public static string Warning_button_No = "No";
        public static string Warning_button_Cancel = "Cancel";
        public static string Warning_button_Existing = "Existing";
        public static string Warning_button_New = "New";

        /// <summary>
        /// Login and device errors stand apart. Warning_title_login has no Warning_message_login
        /// partner, and Warning_message_loginZeroApps has no title with the same suffix.
        /// </summary>
        public static string Warning_title_login = "Login Error";
        public static string Error_Device_Not_Allowed = "Device is not authorized for use";
        public static string Warning_title_readerConnection = "The reader is not connected";
        public static string Warning_title_serverConnection = "Server connection error";
        public static string Warning_title_cabinetNotSelected = "Cabinet is not selected";
        public static string Warning_title_warehouseNotSelected = "Room is not selected";
        public static string Warning_title_hospitalNotSelected = "Hospital is not selected";
        public static string Warning_title_logisticsCenterNotSelected = "Logistics center is not selected";
        /// <summary>
        /// The escaped \" characters put literal double quote marks around Insured By in the
        /// displayed text.
        /// </summary>
        public static string Warning_title_insuredByNotSelected = "\"Insured By\" is not selected";
        public static string Warning_title_kitNotSelected = "Kit is not selected";
        public static string Warning_title_invalidProcedureNumber = "Invalid procedure number";
        public static string Warning_title_catalogNumberEmpty = "Invalid catalog number";
        public static string Warning_title_invalidShippingNumber = "Invalid shipping number";
        public static string Warning_title_endScan = "End scan";
        public static string Warning_title_lowImageResolution = "Warning: Low image resolution";

        /// <summary>
        /// Network_Connection_Warning and Warning_message_serverConnection are separate members
        /// with different wording, so changing one leaves the other as it is.
        /// </summary>
        public static string Network_Connection_Warning = "Please check network connection";

        public static string Warning_message_loginZeroApps = "Permissions not defined";
        public static string Warning_message_readerConnection = "Please go to the Settings -> Reader List, to initiate connection";
        public static string Warning_message_serverConnection = "Please check internet connection";
        public static string Warning_message_cabinetNotSelected = "Please choes hospital, department and cabinet";
        public static string Warning_message_warehouseNotSelected = "Please choes hospital and room";
        public static string Warning_message_hospitalNotSelected = "Please choes hospital";
        public static string Warning_message_logisticsCenterNotSelected = "Please choes logistics center";
        public static string Warning_message_insuredByNotSelected = "Please select \"Insured By\" value";
        public static string Warning_message_kitNotSelected = "Please choes kit";
        public static string Warning_message_invalidProcedureNumber = "Please insert correct procedure number";
        public static string Warning_message_invalidShippingNumber = "Please insert correct shipping number";
        /// <summary>
        /// This message is phrased as a question, unlike most of the messages beside it, which give
        /// instructions.
        /// </summary>
        public static string Warning_message_endScan = "Are you sure that you want to end the current scan?";
        public static string Warning_message_lowImageResolution = "Please select a higher resolution in the camera settings";
        public static string Warning_message_catalogNumberEmpty = "Please enter hospital catalog number first";
        public static string Warning_message_dataSent = "Data has been sent";
        /// <summary>
        /// Warning_message_dataSent and this message have no Warning_title_ partner with the same
        /// suffix.
        /// </summary>
        public static string Warning_message_shippingNumberExists = "This shipping number already exists, would you like to proceed?";

        /// <summary>
        /// The search token is lower-case and ends with an ellipsis. COMMON_SEARCHPAGE_CancelText
        /// repeats the text of Warning_button_Cancel but is a separate field.
        /// </summary>
        public static string COMMON_SEARCHPAGE_SearchToken = "search...";
        public static string COMMON_SEARCHPAGE_SearchText = "Type in the searchbox to filter results";
        public static string COMMON_SEARCHPAGE_CancelText = "Cancel";

        /// <summary>
        /// RestockTag_scaning_title and RestockTag_title hold the same text, "Tag Scanning", yet
        /// are separate fields. Editing one does not change the other.
        /// </summary>
        public static string RestockTag_scaning_title = "Tag Scanning";

        public static string RestockTag_MasterPageTitle = "Restock Card";

        /// <summary>
        /// RestockTag_ItemDetails also holds "Item Details". The two are independent fields with
        /// equal values.
        /// </summary>
        public static string RestockTag_detailsPage_title = "Item Details";

        public static string RestockTag_OrderPageTitle = "Restock Card Order";

        public static string RestockTag_CommandsPageTitle = "Restock Card Order or Set Quantity";

        public static string RestockTag_SetQuantityPageTitle = "Restock Card Set Quantity";

        public static string RestockTag_reorderQtyPage_title = "Quantities";

        public static string RestockTag_LocationPageTitle = "Location";

        public static string RestockTag_weightExtPage_title = "Weight setup";


        public static string RestockTag_labelManufacturer = "Manufacturer";
        public static string RestockTag_passiveTagID = "Passive tag ID";
        public static string RestockTag_activeTagID = "Active tag ID";
        public static string RestockTag_labelCatalog = "Catalog";
        public static string RestockTag_labelDescription = "Description";
        public static string RestockTag_labelFacilityCatalog = "Facility Catalog";
        public static string RestockTag_ItemDetails = "Item Details";
        public static string RestockTag_CurrentStatusLabel = "Current Status";
        public static string RestockTag_StatusEmpty = "Empty";
        public static string RestockTag_StatusMin = "Min";
        public static string RestockTag_StatusFull = "Full";
        public static string RestockTag_title = "Tag Scanning";

        public static string RestockTag_Order = "Order";
        public static string RestockTag_Ordering = "Ordering";
        /// <summary>
        /// The two lines split one sentence. Line1 ends with a comma, and Line2 ends with a colon
        /// and a trailing space, so a value placed directly after Line2 stays separated from the
        /// colon.
        /// </summary>
        public static string RestockTag_OverrideOrderLine1 = "If you'ld like to order a different quantity,";
        public static string RestockTag_OverrideOrderLine2 = "please enter the requsted quantity here: ";
        public static string RestockTag_Items = "Items";
        public static string RestockTag_Fulfill = "Fulfill";

        public static string RestockTag_OrderOrSetQuantity = "Order or Set Quantity";
        public static string RestockTag_SetQuantity = "Set Quantity";

        /// <summary>
        /// The pending-status label is only three dots, with no words.
        /// </summary>
        public static string RestockTag_StatusPendingLabel = "...";
        public static string RestockTag_CardType = "Card Type";
        public static string RestockTag_NFCLabel = "Approach NFC Tag";
        public static string RestockTag_TagDetailsNotReceivedTitle = "Card Details not received";
        public static string RestockTag_TagDetailsNotReceived = "Couldn't load card details";
        public static string RestockTag_TagNotExistTitle = "Tag does not exist";
        public static string RestockTag_TagNotExist = "Tag was not found";


        /// <summary>
        /// The placeholder and label members in this area repeat each other's text, such as
        /// "Catalog", "Hospital" and "Warehouse", while remaining separate fields.
        /// </summary>
        public static string RestockTag_filtering_placeholderCatalog = "Catalog";
        public static string RestockTag_CardTypePicker_Placeholder = "Select Card Type";
        public static string RestockTag_LabelHospital = "Hospital";
        public static string RestockTag_LabelPopulatingItem = "Populating Item";
        public static string RestockTag_LoadRestockTag = "Tag detected, identifying...";

        public static string RestockTag_filtering_placeholderHospital = "Hospital";
        public static string RestockTag_filtering_placeholderWarehouse = "Warehouse";
        public static string RestockTag_LabelWarehouse = "Warehouse";
        public static string RestockTag_LabelCabinet = "Cabinet";
        public static string RestockTag_LabelShelf = "Shelf";

        public static string RestockTag_LabelBin = "Bin";

        public static string RestockTag_PlaceHolderHospital = "Select Hospital";
        public static string RestockTag_PlaceHolderWarehouse = "Select Warehouse";

        public static string RestockTag_HospitalNotSelectedTitle = "Hospital missing";
        public static string RestockTag_WarehouseNotSelectedTitle = "Warehouse missing";
        public static string RestockTag_SaveIssueTitle = "Failed to Save";

        public static string RestockTag_HospitalNotSelected = "Please select a hospital";
        public static string RestockTag_BinSizeNotSelected = "Please select bin size";
        public static string RestockTag_WarehouseNotSelected = "Please select warehouse";
        public static string RestockTag_RestockCardTypeNotSelected = "Please select restock card type";
        public static string RestockTag_RestockCardCatIDNotSelected = "Please fill catalog";
        public static string RestockTag_RestockCardCatIDNotSelectedTitle = "Catalog Missing";

        public static string RestockTag_Location_placeholderCabinet = "Cabinet";
        public static string RestockTag_Location_placeholderShelf = "Shelf";
        public static string RestockTag_Location_placeholderBin = "Bin";

        /// <summary>
        /// The page navigation buttons use upper-case captions. The RestockTag_MoveTo members below
        /// are plain capitalized words.
        /// </summary>
        public static string RestockTag_buttonNext = "NEXT";
        public static string RestockTag_buttonBack = "BACK";
        public static string RestockTag_buttonSave = "SAVE";

        public static string RestockTag_MoveToDetails = "Details";
        public static string RestockTag_MoveToLocation = "Location";
        public static string RestockTag_MoveToMaster = "Main";
        public static string RestockTag_MoveToQty = "Quantities";
        public static string RestockTag_MoveToWeight = "Weight";

        public static string RestockTag_buttonConfirm = "CONFIRM";

        public static string RestockTag_buttonClose = "CLOSE";

        /// <summary>
        /// This placeholder uses the same text as RestockTag_labelFacilityCatalog.
        /// </summary>
        public static string RestockTag_RestockTagDetails_placeholderExtCatalog = "Facility Catalog";
        public static string RestockTag_CatalogNotFoundWarning = "Catalog not found";

        public static string RestockTag_TotalKanBanQty = "Total KanBan Quantity";
        public static string RestockTag_ReorderQty = "Reorder Quantity";
        public static string RestockTag_NoUrgentOrders = "No Urgent Orders";
        public static string RestockTag_TotalQty = "Total Quantity";
        public static string RestockTag_TargetQty = "Target Quantity";
        public static string RestockTag_MinQty = "Minimum Quantity";
        public static string RestockTag_ReOrderQty = "ReOrder Quantity";
        public static string RestockTag_CurrentQty = "Current Quantity";

        /// <summary>
        /// The warnings state a rule but do not enforce it. For example,
        /// RestockTag_ReorderQtyWaring says reorder quantity cannot exceed total quantity, yet that
        /// comparison happens elsewhere, and this class holds only the text.
        /// </summary>
        public static string RestockTag_MissingReorderQtyWaring = "Please fill reorder quantity";
        public static string RestockTag_MissingKanBanQtyWaring = "Please fill KanBan quantity";
        public static string RestockTag_MissingTargetQtyWaring = "Please fill target quantity";
        public static string RestockTag_MissingMinQtyWaring = "Please fill minimum quantity";
        public static string RestockTag_ReorderQtyWaring = "Reorder quantity can not be greater than total quantity";

        public static string RestockTag_MissingFeildsWaringTitle = "Missing Feilds";
        public static string RestockTag_QuantityWaringTitle = "Wrong Quantity";
        public static string RestockTag_FailedSavingErrorTitle = "Error";
        public static string RestockTag_FailedSavingError = "Failed to save restocking card";
        public static string RestockTag_SavingSuccessTitle = "Success";

        /// <summary>
        /// These two captions name the weight-page actions for setting a zero weight and reading
        /// its status.
        /// </summary>
        public static string RestockTag_WeightExt_SetZeroWeight = "Zero Weight";
        public static string RestockTag_WeightExt_GetZeroWeightStatus = "Get Zero Weight Status";


        /// <summary>
        /// Each threshold label and its placeholder member hold identical text, so both must be
        /// edited to change what the user sees in both places.
        /// </summary>
        public static string RestockTag_WeightExt_MinThresholdPCT = "% Threshold from Min qty";
        public static string RestockTag_WeightExt_FullThresholdPCT = "% Threshold from Full qty";

        public static string RestockTag_WeightExt_MinThresholdPCTPlaceHolder = "% Threshold from Min qty";
        public static string RestockTag_WeightExt_FullThresholdPCTPlaceHolder = "% Threshold from Full qty";

        public static string RestockTag_WeightExt_MeasureWeight = "Measure Weight";
        public static string RestockTag_WeightExt_CalibrateWeight = "Calibrate Weight";

        public static string RestockTag_WeightExt_SetBinSize = "Set Bin Size";
        public static string RestockTag_WeightExt_SetBinSize_picker = "Select Bin Size";

        public static string RestockTag_WeightExt_quantity = "Quantity";
        public static string RestockTag_WeightExt_Amount = "Amount";
        public static string RestockTag_WeightExt_Amount_PlaceHolder = "Amount";

        public static string RestockTag_WeightExt_LastWeight = "Last Weight";
        public static string RestockTag_WeightExt_LastWeightStatus = "Last Weight Status";
        public static string RestockTag_WeightExt_LastWeightXmit = "Last Weight Transmit";

        public static string RestockTag_WeightExt_zeroWeightTitle = "Zero Weight Calibration";
        /// <summary>
        /// "CONTINUE" in this message matches the text of Warning_button_Continue. If that caption
        /// is renamed, the message still refers to the old word.
        /// </summary>
        public static string RestockTag_WeightExt_zeroWeightMessage = "Make sure that the bin is empty, only then press CONTINUE";

        public static string RestockTag_WeightExt_calibrationTitle = "Weight Calibration";
        /// <summary>
        /// The \n splits this message into two lines. Its second line also names CONTINUE, which
        /// matches Warning_button_Continue.
        /// </summary>
        public static string RestockTag_WeightExt_calibrationMessage = "Insert items into the bin.\nWrite down the number of items and press on CONTINUE";

        /// <summary>
        /// The title and message of this alert carry identical text.
        /// </summary>
        public static string RestockTag_WeightExt_SendZeroWeightFailedTitle = "Send Zero Weight Request Failed";
        public static string RestockTag_WeightExt_SendZeroWeightFailed = "Send Zero Weight Request Failed";

        public static string RestockTag_WeightExt_SaveBinSizeFailed = "Saving Bin Size Request Failed";

        public static string RestockTag_WeightExt_CantMeasureWeightWarning = "Can not measure weight";
        public static string RestockTag_WeightExt_WrongAmount = "Invalid weights amount";

        /// <summary>
        /// These master-page labels end with a colon, unlike RestockTag_CurrentStatusLabel, which
        /// has none. RestockTag_Master_Min reads "Minimum" while RestockTag_StatusMin reads "Min",
        /// so the two sets are not interchangeable.
        /// </summary>
        public static string RestockTag_Master_CurrentStatus = "Current Status:";
        public static string RestockTag_Master_CurrentQuantity = "Current Quantity:";
        public static string RestockTag_Master_OrderedQuantityLabel = "items ordered on";
        public static string RestockTag_Master_Empty = "Empty";
        public static string RestockTag_Master_Min = "Minimum";
        public static string RestockTag_Master_Full = "Full";
        public static string RestockTag_Master_SentToReader = "To Reader";
        public static string RestockTag_Master_AtReader = "At Reader";
        public static string RestockTag_Master_Synced = "Synchronized";
        public static string RestockTag_Master_StatusMessage = "Status Message";

        public static string RestockTag_ScanTag_EnrollProcessTitle = "Tag not associated with an item";
        /// <summary>
        /// The message ends with \n, so any text appended to it begins on a new line.
        /// </summary>
        public static string RestockTag_ScanTag_EnrollProcessMsg = "There is no item associated to the tag. Would you like to enroll it?\n";

        /// <summary>
        /// The title and message are separate members, for use as an alert heading and body.
        /// </summary>
        public static string RestockTag_NFC_NotEnabled_Title = "NFC is not enabled";
        public static string RestockTag_NFC_NotEnabled = "Please enable NFC";

        public static string RestockTag_HomeErrorTitle = "Exception";

        public static string RestockTag_ScanTag_SaveChnagesTitle = "Save Changes";

        /// <summary>
        /// This prompt is a yes or no question about saving before leaving.
        /// RestockTag_ScanTag_SaveChnagesTitle holds its title.
        /// </summary>
        public static string RestockTag_ScanTag_SaveChnages = "Would you like to save changes before leaving?";

        /// <summary>
        /// RestockTag_SavingSuccessTitle holds only "Success", while this member holds the fuller
        /// sentence.
        /// </summary>
        public static string RestockTag_SaveTag_SavedSuccessfully = "Saved successfully";
    }
}
