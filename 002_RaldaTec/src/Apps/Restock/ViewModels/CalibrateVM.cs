/*
 * View model for a calibration page: it loads bin sizes, polls the server for weight calibration
 * status and sends zero-weight and unit-count calibration requests. The constructor starts
 * InitAsync without awaiting it. InitAsync fills List_binSize with localized names and preselects
 * the active tag's bin size. ProcessLoop polls GetWeight every five seconds until ProcessStop is
 * called, and maps server statuses to button styles, date labels and the page's busy state.
 * CalibrateEmpty and CalibrateItems reset emptyState, unitsState and calibInProcess when a request
 * is accepted, so the loop reports the outcome and restyles the buttons once it arrives.
 */
using RaldaTec.Common.Controls;
using RaldaTec.Common.Models;
using RaldaTec.Common.Settings;
using RaldaTec.Common.WebAPI;
using RaldaTec.Common.WebAPI.DataObjects.Restock;
using RaldaTec.Apps.Restock.Models;
using RaldaTec.Apps.Restock.Views;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Application = Xamarin.Forms.Application;
using RaldaTec.Common.WebAPI.DataObjects;

namespace RaldaTec.Apps.Restock.ViewModels
{
    public class CalibrateVM : BaseViewModel
    {

        /// <summary>
        /// Bin sizes keyed by ID, built in InitAsync; it stays null if the list request fails or
        /// has not finished yet.
        /// </summary>
        private Dictionary<int, BinSize> dictBinSize;

        /// <summary>
        /// Last finished statuses the loop applied to the empty and unit buttons. Starting at
        /// InProcess means the first finished status from the server always differs and so restyles
        /// the button.
        /// </summary>
        private Constants.CalibrationStatus emptyState = Common.Settings.Constants.CalibrationStatus.InProcess;
        private Constants.CalibrationStatus unitsState = Common.Settings.Constants.CalibrationStatus.InProcess;

        private string _label_emptyDate = string.Empty;
        public string Label_emptyDate
        {
            get => _label_emptyDate;
            set => SetProperty(ref _label_emptyDate, value);
        }

        private string _label_unitDate = string.Empty;
        public string Label_unitDate
        {
            get => _label_unitDate;
            set => SetProperty(ref _label_unitDate, value);
        }

        private List<BinSize> _list_binSize;
        public List<BinSize> List_binSize
        {
            get => _list_binSize;
            set => SetProperty(ref _list_binSize, value);
        }

        private BinSize _selected_binSize;
        public BinSize Selected_binSize
        {
            get => _selected_binSize;
            set => SetProperty(ref _selected_binSize, value);
        }

        private ImageSource _product_image;
        public ImageSource Product_image
        {
            get => _product_image;
            set => SetProperty(ref _product_image, value);
        }

        /// <summary>
        /// True while the page is shown as busy with a calibration; set by the Calibrate methods
        /// when a request is accepted and recomputed by ProcessLoop on each poll.
        /// </summary>
        private bool calibInProcess = false;

        private string _label_unitWeight = string.Empty;
        public string Label_unitWeight
        {
            get => _label_unitWeight;
            set => SetProperty(ref _label_unitWeight, value);
        }

        private string _entry_unitsCount = string.Empty;
        public string Entry_unitsCount
        {
            get => _entry_unitsCount;
            set => SetProperty(ref _entry_unitsCount, value);
        }



        /// <summary>
        /// Token of the current polling loop. Each ProcessLoop run compares its own object with
        /// this one, so starting a new loop or calling ProcessStop ends older loops at their next
        /// check.
        /// </summary>
        private object processActive { get; set; } = null;

        private CalibratePage page;
        public CalibrateVM(CalibratePage page )
        {
            this.page = page;

            if (CardData.CardImage != null)
            {
                Product_image = CardData.CardImage;
            }

            // Not awaited, so the constructor returns before the bin list arrives; exceptions
            // inside InitAsync are swallowed there.
            InitAsync();

            Label_unitWeight = TextFields.Restock_Calibrate_Label_unitWeightNA;
            // Prefills the count with the card's current quantity as text; CalibrateItems parses
            // it back to an integer.
            Entry_unitsCount = CardData.StockCard.CurrentQuantity.ToString();
        }

        private async Task InitAsync()
        {
            try
            {
                var list = await WebRestock.GetBinSizeList();
                // ToDictionary throws on duplicate IDs; the catch then leaves dictBinSize and
                // List_binSize unset.
                dictBinSize = list.ToDictionary(x => x.ID, x => x);

                // IDs 1 through 8 get localized names. Any other ID keeps its server BinSizeName
                // through the loop below, as does any ID whose localized text is empty.
                if (dictBinSize.TryGetValue(1, out var bs1))
                {
                    bs1.Name = TextFields.Restock_Calibrate_BinSize_1;
                }
                if (dictBinSize.TryGetValue(2, out var bs2))
                {
                    bs2.Name = TextFields.Restock_Calibrate_BinSize_2;
                }
                if (dictBinSize.TryGetValue(3, out var bs3))
                {
                    bs3.Name = TextFields.Restock_Calibrate_BinSize_3;
                }
                if (dictBinSize.TryGetValue(4, out var bs4))
                {
                    bs4.Name = TextFields.Restock_Calibrate_BinSize_4;
                }
                if (dictBinSize.TryGetValue(5, out var bs5))
                {
                    bs5.Name = TextFields.Restock_Calibrate_BinSize_5;
                }
                if (dictBinSize.TryGetValue(6, out var bs6))
                {
                    bs6.Name = TextFields.Restock_Calibrate_BinSize_6;
                }
                if (dictBinSize.TryGetValue(7, out var bs7))
                {
                    bs7.Name = TextFields.Restock_Calibrate_BinSize_7;
                }
                if (dictBinSize.TryGetValue(8, out var bs8))
                {
                    bs8.Name = TextFields.Restock_Calibrate_BinSize_8;
                }
                foreach(var el in list)
                {
                    if (String.IsNullOrEmpty(el.Name))
                    {
                        el.Name = el.BinSizeName;
                    }
                }

                List_binSize = list;

                // Preselects the active tag's bin size only when nothing is chosen yet and that ID
                // exists; if nothing ends up selected, the page shows the bin type picker.
                if (Selected_binSize == null
                    && CardData.ActiveTagData != null
                    && dictBinSize.ContainsKey(CardData.ActiveTagData.binSize))
                {
                    Selected_binSize = dictBinSize[CardData.ActiveTagData.binSize];
                }
                if (Selected_binSize == null)
                {
                    page.SetBinTypeVisible();
                }
            }
            catch
            {

            }
        }

        public async Task ProcessLoop()
        {
            object process_active = processActive = new object();

            while (process_active == processActive)
            {
                try
                {
                    var data = await WebRestock.GetWeight(CardData.StockCard.ID);
                    if (data != null)
                    {
                        CardData.WeightData = data;
                        // The empty-calibration area is shown when the zero status is no longer
                        // InProcess, or when no zero calibration date exists yet
                        // (DateTime.MinValue).
                        if (data.ZeroWeightStatus != (int)Constants.CalibrationStatus.InProcess || data.ZeroWeightDate == DateTime.MinValue)
                        {
                            page.SetCalibEmptyVisible();
                        }
                        if (data.ZeroWeightDate != DateTime.MinValue)
                        {
                            Label_emptyDate = data.ZeroWeightDate.ToString(Memory.Main.user.DateTimeFormat);
                        }
                        if (data.ItemWeighStatusUpdateDate != DateTime.MinValue)
                        {
                            Label_unitDate = data.ItemWeighStatusUpdateDate.ToString(Memory.Main.user.DateTimeFormat);
                        }

                        Label_unitWeight = string.Format(TextFields.Restock_Calibrate_Label_unitWeightUnits, data.ItemWeight);
                        Constants.CalibrationStatus zeroState = (Constants.CalibrationStatus)data.ZeroWeightStatus;
                        Constants.CalibrationStatus itemState = (Constants.CalibrationStatus)data.ItemWeighStatus;

                        // A status still InProcess more than 300 seconds after its date is treated
                        // as Failed locally. For example, a zero request dated six minutes ago and
                        // still InProcess becomes Failed and restyles the button. An InProcess
                        // status with a MinValue date also counts as Failed, because the gap is
                        // huge.
                        if (zeroState == Constants.CalibrationStatus.InProcess
                            && DateTime.Now - data.ZeroWeightDate > TimeSpan.FromSeconds(300))
                        {
                            zeroState = Constants.CalibrationStatus.Failed;
                        }
                        if (itemState == Constants.CalibrationStatus.InProcess
                            && DateTime.Now - data.ItemWeighStatusUpdateDate > TimeSpan.FromSeconds(300))
                        {
                            itemState = Constants.CalibrationStatus.Failed;
                        }


                        // Only a change to a finished status restyles the button, so repeated
                        // polls that return the same result do nothing.
                        if (zeroState != Constants.CalibrationStatus.InProcess
                            && zeroState != emptyState)
                        {
                            emptyState = zeroState;
                            page.ButtonEmptySetStyle(zeroState);

                            // The failure popup appears only while calibInProcess is set, either
                            // by an accepted request or by an earlier poll that saw InProcess.
                            if (calibInProcess && zeroState == Constants.CalibrationStatus.Failed)
                            {
                                Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Restock_Calibrate_Message_calibrationFailed));
                            }
                        }

                        if (itemState != Constants.CalibrationStatus.InProcess
                            && itemState != unitsState)
                        {
                            unitsState = itemState;
                            page.ButtonUnitSetStyle(itemState);

                            if (calibInProcess && itemState == Constants.CalibrationStatus.Failed)
                            {
                                Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Restock_Calibrate_Message_calibrationFailed));
                            }
                        }


                        // The page stays busy while either calibration is InProcess;
                        // CalibrationProcess is called only when this value flips.
                        var calibState = zeroState == Constants.CalibrationStatus.InProcess || itemState == Constants.CalibrationStatus.InProcess;
                        if (calibInProcess != calibState)
                        {
                            calibInProcess = calibState;
                            page.CalibrationProcess(calibState);
                        }




                    }

                }
                catch
                {

                }

                // Poll interval. After ProcessStop, a loop may still wait up to five seconds
                // before it exits.
                await Task.Delay(5000);
            }
        }

        public void ProcessStop()
        {
            // The running loop sees its token no longer matches and exits after its current delay.
            processActive = null;
        }

        public async Task<bool> SaveBinSizeClicked()
        {
            try
            {
                // Returns false without a request when no bin size is selected or an ID is not
                // positive. Exceptions also give false; the request sends the tag ID and the bin
                // size ID.
                if (Selected_binSize != null
                    && Selected_binSize.ID > 0
                    && CardData.StockCard.ID > 0)
                {

                    return await WebRestock.SetBinSize(CardData.TagID, Selected_binSize.ID);
                }
            }
            catch { }
            return false;
        }

        public async Task CalibrateEmpty()
        {
            bool succeed = false;
            try
            {
                // The button shows InProcess before the request. If the request returns false or
                // throws, the finally block shows a popup, switches the button to Failed and
                // clears the busy state.
                page.ButtonEmptySetStyle(Constants.CalibrationStatus.InProcess);
                page.CalibrationProcess(true);

                succeed = await WebRestock.SendZeroWeight(CardData.StockCard.ID);
                if (succeed)
                {
                    // Resetting to InProcess makes the loop restyle the button when the new result
                    // arrives, even if it equals the previous one.
                    emptyState = Constants.CalibrationStatus.InProcess;
                    calibInProcess = true;
                }
            }
            catch
            {
                
            }
            finally
            {
                if (!succeed)
                {
                    Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Restock_Calibrate_Message_calibrationFailed), true);
                    page.ButtonEmptySetStyle(Constants.CalibrationStatus.Failed);
                    page.CalibrationProcess(false);
                }
            }
            return;
        }

        public async Task CalibrateItems()
        {
            // A count that is not an integer shows a message and sends nothing; zero or negative
            // counts still pass this check.
            if (!Int32.TryParse(Entry_unitsCount, out var count))
            {
                Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Restock_Calibrate_Message_calibrationWrongCount), true);
                return;
            }
            bool succeed = false;
            try
            {
                page.ButtonUnitSetStyle(Constants.CalibrationStatus.InProcess);
                page.CalibrationProcess(true);

                // Sends the parsed count together with the card ID and its WH_ID.
                succeed = await WebRestock.SendCalibrateWeight(CardData.StockCard.ID, count, CardData.StockCard.WH_ID);
                if (succeed)
                {
                    // As in CalibrateEmpty, this reset lets the next finished unit status restyle
                    // the button even if it matches the previous one.
                    unitsState = Constants.CalibrationStatus.InProcess;
                    calibInProcess = true;
                }
            }
            catch
            {

            }
            finally
            {
                if (!succeed)
                {
                    Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(new InfoPopup( TextFields.Restock_Calibrate_Message_calibrationFailed), true);
                    page.ButtonUnitSetStyle(Constants.CalibrationStatus.Failed);
                    page.CalibrationProcess(false);
                }
            }
        }


    }
}
