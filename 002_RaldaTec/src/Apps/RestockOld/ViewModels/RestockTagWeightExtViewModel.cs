/*
 * Drives a page showing a restocking card's weight-extension state and sending weight commands for
 * it. InitPage loads the list of bin sizes first, then refreshes with isInit set, so the card's
 * saved bin size can be looked up in that list and selected. It then starts the base class's
 * status refresh. Each command button (zero, measure, calibrate, set bin size) sends one
 * WebAPIController request. On an OK status with a positive result, it refreshes with the activity
 * indicator; otherwise it shows an alert. Exceptions in these paths are caught and ignored, so a
 * failure leaves the labels as they were.
 */
using RaldaTec.Apps.RestockOld.Helpers;
using RaldaTec.Apps.RestockOld.Models;
using System;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace RaldaTec.Apps.RestockOld.ViewModels
{
    public class RestockTagWeightExtViewModel : RestockTagBaseViewModel
    {

        public string Label_Quantity { get; set; } = TextFieldsOld.RestockTag_WeightExt_quantity;

        /// <summary>
        /// These status texts start empty, so the bound labels stay blank until a refresh gets a
        /// valid record.
        /// </summary>
        string _Label_ZeroWeightStatusVal = string.Empty;
        public String Label_ZeroWeightStatusVal
        {
            get => _Label_ZeroWeightStatusVal;
            set
            {
                SetProperty(ref _Label_ZeroWeightStatusVal, value);
            }
        }

        string _Label_ItemWeightVal = string.Empty;
        public String Label_ItemWeightVal
        {
            get => _Label_ItemWeightVal;
            set
            {
                SetProperty(ref _Label_ItemWeightVal, value);
            }
        }
        string _Label_LastReceivedQtyVal = string.Empty;
        public String Label_LastReceivedQtyVal
        {
            get => _Label_LastReceivedQtyVal;
            set
            {
                SetProperty(ref _Label_LastReceivedQtyVal, value);
            }
        }
        //buttons:

        public string Button_ZeroWeight { get; set; } = TextFieldsOld.RestockTag_WeightExt_SetZeroWeight;
        public string Button_MeasureWeight { get; set; } = TextFieldsOld.RestockTag_WeightExt_MeasureWeight;
        public string Button_CalibrateWeight { get; set; } = TextFieldsOld.RestockTag_WeightExt_CalibrateWeight;
        public string Button_SetBinSize { get; set; } = TextFieldsOld.RestockTag_WeightExt_SetBinSize;

        public string Picker_SetBinSize { get; set; } = TextFieldsOld.RestockTag_WeightExt_SetBinSize_picker;

        public ICommand ZeroWeightCommand { get; private set; }
        public ICommand MeasureWeightCommand { get; private set; }
        public ICommand CalibrateWeightCommand { get; private set; }
        public ICommand SetBinSizeCommand { get; private set; }

        /// <summary>
        /// Selection is made with the object taken from RestockingCardBinSizeList, not a new
        /// instance, so it is the same object the list holds.
        /// </summary>
        DPRestockingCardBinSize _selectedBinSize;
        public DPRestockingCardBinSize SelectedBinSize
        {
            get => _selectedBinSize;
            set
            {
                SetProperty(ref _selectedBinSize, value);
            }
        }

        bool _actIndicator;
        public bool ActIndicator
        {
            get => _actIndicator;
            set
            {
                SetProperty(ref _actIndicator, value);
            }
        }

        public RestockTagWeightExtViewModel(INavigation navigation)
        {

            Navigation = navigation;
            Title = TextFieldsOld.RestockTag_weightExtPage_title;

            ZeroWeightCommand = new Command(ZeroWeight);
            MeasureWeightCommand = new Command(MeasureWeight);
            CalibrateWeightCommand = new Command(CalibrateWeight);
            SetBinSizeCommand = new Command(SetBinSize);
        }
        /// <summary>
        /// The order matters: SetCardBinSize, reached through RefreshProcess(true, ...), searches
        /// the list that InitRestockingCardBinSizeList loads just before it.
        /// </summary>
        public void InitPage()
        {
            try
            {

                Label_CatalogVal = CurrentCatID;
                InitRestockingCardBinSizeList();
                RefreshProcess(true, false);
                StartRefreshStatus();
					}
            catch (Exception ex)
            {
            }




        }

        /// <summary>
        /// The list is replaced only on an OK response with a non-null body. A failed or thrown
        /// call keeps whatever list was there before.
        /// </summary>
        public void InitRestockingCardBinSizeList()
        {
            try
            {
                Tuple<System.Collections.Generic.List<DPRestockingCardBinSize>, HttpStatusCode> restockingCardBinSizeList = WebAPIController.GetRestockingBinSizeList();
                if (restockingCardBinSizeList.Item2 == HttpStatusCode.OK)
                {
                    if (restockingCardBinSizeList.Item1 != null)
                    {
                        RestockingCardBinSizeList = restockingCardBinSizeList.Item1;
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// A linear search that selects the first size with a matching ID. With an empty list, a
        /// null list or no match, SelectedBinSize keeps its current value.
        /// </summary>
        private void SetCardBinSize(Int32 sizeID)
        {
            if (RestockingCardBinSizeList == null || RestockingCardBinSizeList.Count == 0)
            {
                return;
            }
            foreach (DPRestockingCardBinSize aSize in RestockingCardBinSizeList)
            {
                if (aSize.ID == sizeID)
                {
                    SelectedBinSize = aSize;
                    return;
                }
            }
        }

        /// <summary>
        /// The parameterless refresh never touches the bin size selection, so a size the user has
        /// picked but not saved is not overwritten.
        /// </summary>
        public override void RefreshProcess()
        {
            RefreshProcess(false, false);
        }
        /// <summary>
        /// Each early return leaves every label unchanged: a card ID of 0 or less, a non-OK
        /// response, a null record, or a record ID of 0 or less. The "g" format prints the date
        /// with a short time in the current culture.
        /// </summary>
        public void RefreshProcess(bool isInit, bool showActivity)
        {
            try
            {
                if (CurrentRestockingCard.ID <= 0)
                {
                    return;
                }

               // ActivityOn returns at its first await, so the request below starts at once. The
               // indicator stays on for a fixed two seconds, however long the request takes.
               if(showActivity) ActivityOn();

                Tuple<DPRestockingCardWeightExt, HttpStatusCode> tagWeightExtResponce =
                    WebAPIController.GetRestockingCardWeightExt(CurrentRestockingCard.ID);
                if (tagWeightExtResponce.Item2 != HttpStatusCode.OK)
                {
                    return;
                }
                DPRestockingCardWeightExt tagWeightExt = tagWeightExtResponce.Item1;
                if (tagWeightExt == null || tagWeightExt.ID <= 0)
                {
                    return;
                }
                // A status value other than the three checked keeps the previous text. A Done
                // status shows the grams only when ZeroWeightGet is non-zero.
                if (tagWeightExt.ZeroWeightStatus == (Int32)WEZ.Faild)
                {
                    Label_ZeroWeightStatusVal = String.Format("Failed ({0})", tagWeightExt.ZeroWeightDate.ToString("g"));
                }
                else if (tagWeightExt.ZeroWeightStatus == (Int32)WEZ.InProcess)
                {
                    Label_ZeroWeightStatusVal = String.Format("In process ({0})", tagWeightExt.ZeroWeightDate.ToString("g"));
                }
                else if (tagWeightExt.ZeroWeightStatus == (Int32)WEZ.Done)
                {
                    if (tagWeightExt.ZeroWeightGet == 0)
                    {
                        Label_ZeroWeightStatusVal = String.Format("Done ({0})",
                        tagWeightExt.ZeroWeightDate.ToString("g"));
                    }
                    else
                    {
                        Label_ZeroWeightStatusVal = String.Format("Done ({0})\nZero weight {1} grams",
                        tagWeightExt.ZeroWeightDate.ToString("g"), tagWeightExt.ZeroWeightGrams);
                    }
                }

                if (tagWeightExt.ItemWeighStatus == (Int32)WEZ.Faild)
                {
                    Label_ItemWeightVal = String.Format("Failed ({0})",
                        tagWeightExt.ItemWeighStatusUpdateDate.ToString("g"));
                }
                else if (tagWeightExt.ItemWeighStatus == (Int32)WEZ.InProcess)
                {
                    Label_ItemWeightVal = String.Format("In process ({0})",
                        tagWeightExt.ItemWeighStatusUpdateDate.ToString("g"));
                }
                else if (tagWeightExt.ItemWeighStatus == (Int32)WEZ.Done)
                {
                    Label_ItemWeightVal = String.Format("Done ({0})\nItem weight {1} grams",
                        tagWeightExt.ItemWeighStatusUpdateDate.ToString("g"), tagWeightExt.ItemWeight);
                }

                // Unlike the two status labels, the last received quantity is rewritten on every
                // successful refresh.
                Label_LastReceivedQtyVal = string.Format("{0} units ({1})",
                    tagWeightExt.TagCurrentQuantity.ToString(), tagWeightExt.TagCurrentQuantityUpdateDate.ToString("g"));

                if (isInit)
                {
                    SetCardBinSize(tagWeightExt.BinSize);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// The user is asked to confirm first, and choosing cancel sends nothing.
        /// </summary>
        private async void ZeroWeight()
        {
            try
            {
                bool answer =
                    await Application.Current.MainPage.DisplayAlert(
                        TextFieldsOld.RestockTag_WeightExt_zeroWeightTitle,
                        TextFieldsOld.RestockTag_WeightExt_zeroWeightMessage,
                        TextFieldsOld.Warning_button_Continue,
                        TextFieldsOld.Warning_button_Cancel);
                if (answer)
                {
                    Tuple<Int32, HttpStatusCode> Result = WebAPIController.SendZeroWeight(CurrentRestockingCard.ID);
                    if (Result.Item2 == System.Net.HttpStatusCode.OK && Result.Item1 > 0)
                    {
                        RefreshProcess(false, true);
                    }
                    else
                    {
                        DisplayAlert(TextFieldsOld.RestockTag_WeightExt_SendZeroWeightFailedTitle,
                            TextFieldsOld.RestockTag_WeightExt_SendZeroWeightFailed,
                            "");
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        private async void CalibrateWeight()
        {
            try
            {
                // The prompt allows at most 8 characters on a numeric keyboard, so any parsed
                // value fits in an Int32. Cancel returns null, which parses to 0.
                string calibrationAmount = await Application.Current.MainPage.DisplayPromptAsync(
                        TextFieldsOld.RestockTag_WeightExt_calibrationTitle,
                        TextFieldsOld.RestockTag_WeightExt_calibrationMessage,
                        TextFieldsOld.Warning_button_Continue,
                        TextFieldsOld.Warning_button_Cancel,
                        null,
                        8,
                        Keyboard.Numeric);
                Int32 grCalibration = 0;
                Int32.TryParse(calibrationAmount, out grCalibration);
                // Zero, negative or non-numeric entries are rejected with an alert before any
                // request. For example, "0", "-5" and a cancelled prompt all stop here.
                if (grCalibration <= 0)
                {
                    DisplayAlert(TextFieldsOld.RestockTag_WeightExt_CantMeasureWeightWarning,
                        TextFieldsOld.RestockTag_WeightExt_WrongAmount, "");
                    return;
                }

                // The card's WH_ID goes with the calibration weight, in grams as entered.
                Tuple<Int32, HttpStatusCode> Result = WebAPIController.SendCalibrateWeight(CurrentRestockingCard.ID,
                    grCalibration, CurrentRestockingCard.WH_ID);
                if (Result.Item2 == System.Net.HttpStatusCode.OK && Result.Item1 > 0)
                {
                    RefreshProcess(false, true);
                }
                else
                {
                    // A failed calibration shows the same title and message as a failed
                    // zero-weight request.
                    DisplayAlert(TextFieldsOld.RestockTag_WeightExt_SendZeroWeightFailedTitle,
                        TextFieldsOld.RestockTag_WeightExt_SendZeroWeightFailed,
                        "");
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void SetBinSize()
        {
            try
            {
                // An ID of 0 or less counts as no selection, and the alert is shown with an empty
                // title.
                if (SelectedBinSize == null || SelectedBinSize.ID <= 0)
                {
                    DisplayAlert(string.Empty,
                        TextFieldsOld.RestockTag_BinSizeNotSelected,
                        "");
                    return;
                }
                Tuple<Int32, HttpStatusCode> Result = WebAPIController.SaveBinSize(CurrentRestockingCard.ID, SelectedBinSize.ID);
                if (Result.Item2 == System.Net.HttpStatusCode.OK && Result.Item1 > 0)
                {
                    RefreshProcess(false, true);
                }
                else
                {
                    DisplayAlert(TextFieldsOld.RestockTag_WeightExt_SendZeroWeightFailedTitle,
                        TextFieldsOld.RestockTag_WeightExt_SaveBinSizeFailed,
                        "");
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Unlike ZeroWeight, measuring sends the request at once with no confirmation dialog.
        /// </summary>
        private void MeasureWeight()
        {
            try
            {

                Tuple<Int32, HttpStatusCode> Result = WebAPIController.SendMeasureWeight(
                        CurrentRestockingCard.ID);
                if (Result.Item2 == System.Net.HttpStatusCode.OK && Result.Item1 > 0)
                {
                    RefreshProcess(false, true);
                }
                else
                {
                    DisplayAlert(TextFieldsOld.RestockTag_WeightExt_SendZeroWeightFailedTitle,
                        TextFieldsOld.RestockTag_WeightExt_SendZeroWeightFailed,
                        "");
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// This is fire-and-forget: callers don't await it, so the two-second delay never holds up
        /// the caller.
        /// </summary>
        private async void ActivityOn()
        {
            ActIndicator = true;
            await Task.Delay(2000);
            ActIndicator = false;
        }

    }
}
