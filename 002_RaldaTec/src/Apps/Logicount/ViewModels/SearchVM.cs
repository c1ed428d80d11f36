/*
 * Runs an RFID search that reads tags the same way ScanVM does but feeds a single results list.
 * TagReadEventAsync resolves each tag's item from the cache or from the server. AddScanItem then
 * filters it on the main thread against the criteria saved by SearchOptionsVM. The criteria are
 * ORed, so any one match qualifies a tag, and with none set every tag that is not removed
 * qualifies. A tag that fails stays in AllScanItems but not in DetectedTags, so each later read
 * re-checks it.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Xamarin.Forms;

using Rg.Plugins.Popup.Services;
using Plugin.NFC;

using RaldaTec.Common.Models;
using RaldaTec.Common.Settings;

using RaldaTec.Common.WebAPI;
using RaldaTec.Common.WebAPI.DataObjects.Logicount;

using RaldaTec.Common.Controls;

using RaldaTec.Apps.Logicount.Models;
using RaldaTec.Apps.Logicount.Views;

namespace RaldaTec.Apps.Logicount.ViewModels
{
	class SearchVM : BaseViewModel
	{
        private int _slider_scanPower = 0;
        public int Slider_scanPower
        {
            get => _slider_scanPower;
            set => SetProperty(ref _slider_scanPower, value);
        }

        private string _label_count = 0.ToString();
        public string Label_count
        {
            get => _label_count;
            set => SetProperty(ref _label_count, value);
        }

        public ConcurrentDictionary<string, ScanItem> AllScanItems = new ConcurrentDictionary<string, ScanItem>();
        public HashSet<string> DetectedTags = new HashSet<string>();

        ResultsVM results_vm;
        private SearchPage page;

        /// <summary>
        /// Unlike ScanVM, this binds no delete callback and preloads no inventory, so AllScanItems
        /// fills only from reads.
        /// </summary>
        public SearchVM(SearchPage page, ResultsVM results_vm)
        {
            this.page = page;
            this.results_vm = results_vm;

            Slider_scanPower = Reader.reader_model.RFPower;

            Reader.TagReadEvent = TagReadEvent;
            Reader.TriggerEvent = ReaderTriggerEvent;
        }

        public void ScanPowerChanged()
        {
            Reader.reader_model.RFPower = Slider_scanPower;
        }
        /// <summary>
        /// Keeps AllScanItems so that items already fetched are not requested from the server
        /// again.
        /// </summary>
        public void ResetCounters()
        {
            DetectedTags.Clear();
            results_vm.RemoveScanItem(null, true);

            Label_count = 0.ToString();
        }

        #region Reader Trigger
        /// <summary>
        /// Unlike ScanVM, this starts reading without checking for a current scan.
        /// </summary>
        public void ReaderTriggerEvent(bool pressed)
        {
            if (pressed)
            {
                page.Animation(true);
                Reader.reader_model.PerformInventory();
            }
            else
            {
                page.Animation(false);
                Reader.reader_model.StopInventory();
            }
        }
        #endregion

        #region Remote Reader

        public void TagReadEvent(TagRFID tag)
        {
            TagReadEventAsync(tag);
        }
        /// <summary>
        /// Unlike ScanVM, this does not filter out control tags.
        /// </summary>
        public async Task TagReadEventAsync(TagRFID tag)
        {
            if (AllScanItems.ContainsKey(tag.TagID))
            {
                var scan_item = AllScanItems[tag.TagID];

                if (scan_item.Tag == null)
                {
                    scan_item.Tag = tag;
                }

                AddScanItem(scan_item);
            }
            else
            {
                var data_inv_item = await WebLogicount.GetInventoryItem(tag.TagID);

                var scan_item = new ScanItem()
                {
                    Data = data_inv_item,
                    Tag = tag
                };

                AddScanItem(scan_item);
            }
        }

        #endregion

        private void AddScanItem(ScanItem scan_item)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                try
                {

                    var tagId = scan_item.TagID;
                    if (!AllScanItems.ContainsKey(tagId))
                    {
                        AllScanItems.TryAdd(tagId, scan_item);
                    }

                    // Items whose record has removed status never appear in the results.
                    if (scan_item.Data?.TagStatus == (int)App.TagStatus.removed)
                        return;

                    if (DetectedTags.Contains(tagId))
                        return;

                    // Each check below runs only while no earlier one has matched, so the criteria
                    // combine with OR.
                    var is_valid = false;
                    
                    if (string.IsNullOrEmpty(SearchOptionsVM.Catalog) &&
                        string.IsNullOrEmpty(SearchOptionsVM.Batch) &&
                        string.IsNullOrEmpty(SearchOptionsVM.TagID) &&
                        !SearchOptionsVM.Unenrolled &&
                        !SearchOptionsVM.Expired)
                    {
                        is_valid = true;
                    }

                    // This is a case-insensitive substring test; for example, the filter "ab"
                    // matches the catalog "XAB-10". An item with no Data fails it.
                    if (!is_valid && !string.IsNullOrEmpty(SearchOptionsVM.Catalog))
                    {
                        if (!string.IsNullOrEmpty(scan_item.Data?.Catalog) && scan_item.Data.Catalog.IndexOf(SearchOptionsVM.Catalog, StringComparison.OrdinalIgnoreCase) >= 0)
                        {
                            is_valid = true;
                        }
                    }
                    if (!is_valid && !string.IsNullOrEmpty(SearchOptionsVM.Batch))
                    {
                        if (!string.IsNullOrEmpty(scan_item.Data?.Batch) && scan_item.Data.Batch.IndexOf(SearchOptionsVM.Batch, StringComparison.OrdinalIgnoreCase) >= 0)
                        {
                            is_valid = true;
                        }
                    }
                    if (!is_valid && !string.IsNullOrEmpty(SearchOptionsVM.TagID))
                    {
                        // This is tested against tagId, so it works even when the server returned
                        // no Data.
                        if (tagId.IndexOf(SearchOptionsVM.TagID, StringComparison.OrdinalIgnoreCase) >= 0)
                        {
                            is_valid = true;
                        }
                    }
                    if (!is_valid && SearchOptionsVM.Unenrolled)
                    {
                        // Unenrolled means the record's status equals TagStatus.unknown; an item
                        // with no Data does not match.
                        if (scan_item.Data?.TagStatus == (int)App.TagStatus.unknown)
                        {
                            is_valid = true;
                        }
                    }
                    if (!is_valid && SearchOptionsVM.Expired)
                    {
                        var expiration = scan_item.Data?.Expiration;
                        var now = DateTime.Now;
                        // Compares against local time; an item with no data or no expiration date
                        // (DateTime.MinValue) never counts as expired.
                        if (expiration > DateTime.MinValue && expiration < now)
                        {
                            is_valid = true;
                        }
                    }

                    // A rejected tag is not added to DetectedTags, so it is evaluated again on
                    // every read.
                    if (!is_valid)
                        return;

                    DetectedTags.Add(tagId);

                    results_vm.AddScanItem(scan_item);

                    Label_count = DetectedTags.Count.ToString();
                }
                catch (Exception ex)
                {
                }
            });
        }
    }
}
