/*
 * Handles bins that are weighed instead of counted. CheckQuantity asks the server for a
 * measurement and disables the button until UpdateData sees the card reported as synced. The
 * calibration frame stays visible until both zero-weight and item-weight calibration are done, and
 * ProcessIteration fetches weight data only while that frame is visible.
 */
using RaldaTec.Apps.Restock.Models;
using RaldaTec.Apps.Restock.Views;
using RaldaTec.Common.WebAPI;
using RaldaTec.Common.WebAPI.DataObjects.Restock;
using System.Threading.Tasks;

namespace RaldaTec.Apps.Restock.ViewModels
{
    public class WeightBinVM : BinVM
    {
        public WeightBinVM(BinPage page)
            : base(page)
        {
        }

        /// <summary>
        /// False while a measurement is pending, so the button is re-enabled once rather than on
        /// every update.
        /// </summary>
        private bool buttonCheckQuantityIsActive = true;

        protected override void UpdateData()
        {
            base.UpdateData();

            // Reset button
            if (CardData.StockCard != null && CardData.StockCard.SyncStatus == (int)Common.Settings.Constants.RestockSyncStatus.Synced && !buttonCheckQuantityIsActive)
            {
                page.ButtonCheckQuantityStyle(true);
                buttonCheckQuantityIsActive = true;
            }

            if (CardData.WeightData != null)
            {
                InfoFrame_calibrateWeight_isVisible = !(CardData.WeightData.ZeroWeightStatus == (int)Common.Settings.Constants.CalibrationStatus.Done &&
                    CardData.WeightData.ItemWeighStatus == (int)Common.Settings.Constants.CalibrationStatus.Done);
            }
        }

        protected override async Task ProcessIteration()
        {
            if (InfoFrame_calibrateWeight_isVisible)
            {
                WeightBin temp = await WebRestock.GetWeight(CardData.StockCard.ID);
                if (temp != null)
                {
                    CardData.WeightData = temp;
                }
            }
        }

        public override async Task<bool> CheckQuantity()
        {
            bool succeed = false;
            try
            {
                page.ButtonCheckQuantityStyle(false);

                buttonCheckQuantityIsActive = false;

                succeed = await WebRestock.MeasureWeight(CardData.StockCard.ID);
            }
            catch
            {
            }
            finally
            {            
                // A failure or an exception enables the button again at once; after a success it
                // stays disabled until the card syncs.
                if(!succeed)
                {
                    page.ButtonCheckQuantityStyle(true);

                    buttonCheckQuantityIsActive = true;
                }
            }
            return succeed;
        }
    }
}
