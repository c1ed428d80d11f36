/*
 * Prepares the choice between continuing the saved cabinet's last count and starting a new one.
 * OnAppearing loads the last scan and its items while IsBusy blocks selection. SetScan(bool) then
 * sets the static IsNewScan and CurrentScan that ScanVM reads. The static SetScan() creates the
 * scan record on the server for a new count.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Rg.Plugins.Popup.Services;

using RaldaTec.Common.Models;
using RaldaTec.Common.WebAPI;
using RaldaTec.Common.WebAPI.DataObjects.Logicount;
using RaldaTec.Apps.Logicount.Views;
using RaldaTec.Common.Controls;

using RaldaTec.Common.Settings;

namespace RaldaTec.Apps.Logicount.ViewModels
{
    public class SelectionVM : BaseViewModel
    {
        ScanDetails LastScan;
        public static bool IsNewScan { get; private set; }
        public static ScanDetails CurrentScan { get; private set; }
        public static List<InventoryItem> LastScanInventoryItems { get; private set; }
        public static int LastScanCount { get; private set; }


        bool _isBusy;
        public bool IsBusy
        {
            get => _isBusy;
            set => SetProperty(ref _isBusy, value);
        }

        private SelectionPage page;
        public SelectionVM(SelectionPage page)
        {
            this.page = page;
        }

        /// <summary>
        /// The statics are cleared before fetching, so a cabinet with no last scan leaves them at
        /// null and zero; IsBusy is reset even if a call throws.
        /// </summary>
        public async Task OnAppearing()
		{
            try
            {
                IsBusy = true;
                Reader.ResetEvents();

                LastScanInventoryItems = null;
                LastScanCount = 0;

                LastScan = await WebLogicount.GetLastScan(MainVM.SavedCabinet.ID);

                if (LastScan == null)
                    return;

                LastScanInventoryItems = await WebLogicount.GetLastScanInventoryItems(LastScan.ID);

                if (LastScanInventoryItems != null)
                    LastScanCount = LastScanInventoryItems.Count;
            }
            finally
            {
                IsBusy = false;
            }
        }


        /// <summary>
        /// Returns false while loading, or when continuing a count that is missing or older than 12
        /// hours. For example, a scan from 13 hours ago shows the expired message formatted with
        /// 12, and CurrentScan stays unchanged.
        /// </summary>
        public bool SetScan(bool is_new)
        {
            if (IsBusy)
                return false;

            IsNewScan = is_new;

            if (!is_new)
            {
                if(LastScan == null || DateTime.Now - LastScan.ScanDate > TimeSpan.FromHours(12))
                {
                    PopupNavigation.Instance.PushAsync(new InfoPopup(string.Format(TextFields.Logicount_SearchOptions_Message_scanExpired, 12), false));
                    return false;
                }

                CurrentScan = LastScan;
            } 
            else
            {
                // The last count is dropped first and the request is not awaited, so CurrentScan
                // may still be null when this returns; pressing the trigger retries the request.
                CurrentScan = null;
                SetScan();
            }

            return true;
        }
        /// <summary>
        /// Does nothing unless a new count was chosen. It builds a scan with status 0, dated now,
        /// for the current user and cabinet.
        /// </summary>
        public async static Task SetScan()
        {
            if (!IsNewScan)
                return;

            var scan = new ScanDetails
            {
                CabID = MainVM.SavedCabinet.ID,
                Status = 0,
                ScanDate = DateTime.Now,
                ScanBy = Memory.Main.user.UserID
            };

            int scanId = await WebLogicount.AddScan(scan);

            // A negative id means creation failed; CurrentScan stays null, so ScanVM's trigger
            // press shows the network message and calls this again.
            if(scanId < 0)
            {
                CurrentScan = null;
		        return;
	        }

            scan.ID = scanId;
			CurrentScan = scan;
        }
    }
}
