/*
 * Runs an inventory count for the saved cabinet and sorts every tag into found, missing and
 * misplaced result lists. The constructor binds the reader's tag-read and trigger callbacks and
 * the locate popup's delete callback to this instance. It then seeds AllScanItems from
 * MainVM.InventoryItems and, when an earlier count is being continued, replays that count's items.
 * Every read, live or replayed, goes through AddScanItem, which runs on the main thread and
 * updates the tag sets, the three result view models and the count label together. Only tags read
 * live by the reader are posted to the web service against the current scan and cabinet.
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
    public class ScanVM : BaseViewModel
    {
        /// <summary>
        /// Starts from the reader's current RF power in the constructor; ScanPowerChanged writes
        /// the value back to the reader.
        /// </summary>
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

        /// <summary>
        /// Keyed by TagID and holding every item seen so far, both inventory items and unexpected
        /// reads, so a tag is fetched from the server at most once after it is cached.
        /// </summary>
        public ConcurrentDictionary<string, ScanItem> AllScanItems = new ConcurrentDictionary<string, ScanItem>();
        /// <summary>
        /// Tags counted in this session; its size is what Label_count shows.
        /// </summary>
        public HashSet<string> DetectedTags = new HashSet<string>();

        /// <summary>
        /// Every ExpectedTags entry also has an AllScanItems entry, which ResetCounters and
        /// DeleteScanItemEvent rely on when they index AllScanItems directly.
        /// </summary>
        public HashSet<string> ExpectedTags = new HashSet<string>();
        /// <summary>
        /// Tags that AddScanItem ignores, either because their record has removed status or because
        /// the user deleted them from the count.
        /// </summary>
        public HashSet<string> RemovedTags = new HashSet<string>();

        private ResultsVM found_vm, missing_vm, misplaced_vm;

        private ScanPage page;

        public ScanVM(ScanPage page, ResultsVM found_vm, ResultsVM missing_vm, ResultsVM misplaced_vm)
        {
            this.page = page;

            this.found_vm = found_vm;
            this.missing_vm = missing_vm;
            this.misplaced_vm = misplaced_vm;

            Slider_scanPower = Reader.reader_model.RFPower;

            Reader.TagReadEvent = TagReadEvent;
            Reader.TriggerEvent = ReaderTriggerEvent;

            LocatePopup.DeleteScanItemEvent = DeleteScanItemEvent;

            InitData();
        }
        /// <summary>
        /// Runs two passes. The first turns each inventory item into a ScanItem; removed items go
        /// to RemovedTags, and the rest become expected and start out listed as missing. The second
        /// pass, which runs only when an earlier count is being continued, replays that count's
        /// items through AddScanItem so that they show as found again.
        /// </summary>
        private Task InitData()
        {
            if (MainVM.InventoryItems != null)
            {
                foreach (var invItem in MainVM.InventoryItems)
                {
                    var scan_item = new ScanItem
                    {
                        Data = invItem
                    };

                    var tagId = invItem.TagID;
                    // TryAdd keeps the first item when two inventory items share a TagID.
                    AllScanItems.TryAdd(tagId, scan_item);
                    
                    if (scan_item.Data.TagStatus == (int)App.TagStatus.removed)
                    {
                        RemovedTags.Add(tagId);
                    }
                    else
                    {
                        ExpectedTags.Add(tagId);
                        missing_vm.AddScanItem(scan_item);
                    }
                }

                // DetectedTags is still empty at this point, so the label reads "0".
                Label_count = DetectedTags.Count.ToString();
            }

            if (!SelectionVM.IsNewScan && SelectionVM.LastScanInventoryItems != null)
            {

                foreach (var invItem in SelectionVM.LastScanInventoryItems)
                {
                    ScanItem scanItem;
                    if(AllScanItems.ContainsKey(invItem.TagID))
                    {
                        scanItem = AllScanItems[invItem.TagID];
                    }
                    else
                    {
                        // Items created in InitData carry no Tag, so AddScanItem counts them but
                        // does not post them to the web service again.
                        scanItem = new ScanItem
                        {
                            Data = invItem
                        };
                    }

                    this.AddScanItem(scanItem);
                }

            }

            return Task.CompletedTask;
        }
        /// <summary>
        /// Marshals onto the main thread so that the HashSets and the bound result lists are
        /// changed from one thread only. The steps are: register the item, mark it removed if its
        /// record says so, skip it if it is already counted or removed, then add it to found, drop
        /// it from missing, and add it to misplaced when it is not expected. For example, a live
        /// read of a tag missing from inventory and not removed lands in found and misplaced,
        /// raises the count by one and is posted.
        /// </summary>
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

                    // A server-side removed status excludes the tag even when it is physically
                    // read.
                    if(scan_item.Data?.TagStatus == (int)App.TagStatus.removed)
                    {
                        RemovedTags.Add(tagId);
                    }

                    // Repeated reads of the same tag count only once.
                    if (DetectedTags.Contains(tagId) || RemovedTags.Contains(tagId))
                        return;

                    DetectedTags.Add(tagId);

                    found_vm.AddScanItem(scan_item);

                    missing_vm.RemoveScanItem(tagId, false);

                    if(!ExpectedTags.Contains(tagId))
                    {
                        misplaced_vm.AddScanItem(scan_item);
                    }

                    Label_count = DetectedTags.Count.ToString();

                    if(scan_item.Tag != null)
                    {
                        WebLogicount.AddInventoryItem(SelectionVM.CurrentScan.ID, MainVM.SavedCabinet.ID, tagId);
                    }
                }
                catch (Exception ex)
                {
                }
            });
        }
        /// <summary>
        /// Drops both manual deletions and all detections, relists every expected item as missing,
        /// and empties found and misplaced. AllScanItems is kept, so no server lookups are
        /// repeated. Items whose record has removed status are marked removed again by AddScanItem
        /// on their next read.
        /// </summary>
        public void ResetCounters()
        {
            DetectedTags.Clear();
            RemovedTags.Clear();

            foreach(var tagId in ExpectedTags)
            {
                missing_vm.AddScanItem(AllScanItems[tagId]);
            }
            found_vm.RemoveScanItem(null, true);
            misplaced_vm.RemoveScanItem(null, true);

            Label_count = 0.ToString();
        }

        public void ScanPowerChanged()
        {
            Reader.reader_model.RFPower = Slider_scanPower;
        }

        /// <summary>
        /// Starts the async handler without awaiting it, so the reader callback returns at once.
        /// </summary>
        public void TagReadEvent(TagRFID tag)
        {
            TagReadEventAsync(tag);
        }
        /// <summary>
        /// Tags in MainVM.ControlTags are skipped. A cached item gets the first tag read attached
        /// to it. An uncached tag is looked up on the server first, so repeated reads before
        /// AddScanItem caches it can each query the server; only the first item stored is kept.
        /// </summary>
        public async Task TagReadEventAsync(TagRFID tag)
        {
            if (MainVM.ControlTags != null && MainVM.ControlTags.Contains(tag.TagID))
            {
                return;
            }

            if (AllScanItems.ContainsKey(tag.TagID))
            {
                var scan_item = AllScanItems[tag.TagID];

                if(scan_item.Tag == null)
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

        #region Reader Trigger
        /// <summary>
        /// On a press with no current scan, shows the network message and retries scan creation
        /// instead of reading, since the static SetScan acts only for new counts. Releasing the
        /// trigger always stops the animation and the inventory.
        /// </summary>
        public void ReaderTriggerEvent(bool pressed)
        {
            if (pressed)
            {
                if(SelectionVM.CurrentScan == null)
                {
                    PopupNavigation.Instance.PushAsync(new InfoPopup(TextFields.Common_Message_networkConnection, false));
                    SelectionVM.SetScan();
                } 
                else
                {
                    page.Animation(true);
                    Reader.reader_model.PerformInventory();
                }
                
            }
            else
            {
                page.Animation(false);
                Reader.reader_model.StopInventory();
            }
        }
        #endregion

        #region Popup Delete
        /// <summary>
        /// Moves the tag to RemovedTags so that later reads are ignored until ResetCounters runs.
        /// An expected tag goes back to missing, the tag leaves found and misplaced, the count is
        /// refreshed, and the deletion is sent to the server for the current scan.
        /// </summary>
        public void DeleteScanItemEvent(string tag_id)
        {
            RemovedTags.Add(tag_id);
            DetectedTags.Remove(tag_id);

            if (ExpectedTags.Contains(tag_id))
            {
                missing_vm.AddScanItem(AllScanItems[tag_id]);
            }

            found_vm.RemoveScanItem(tag_id, false);
            misplaced_vm.RemoveScanItem(tag_id, false);

            Label_count = DetectedTags.Count.ToString();

            WebLogicount.DeleteItem(SelectionVM.CurrentScan.ID, tag_id);
        }
        #endregion

        /// <summary>
        /// Closes the current scan on the server for the saved cabinet.
        /// </summary>
        public async Task Button_done_Clicked()
        {
            await WebLogicount.EndScan(SelectionVM.CurrentScan.ID, MainVM.SavedCabinet.ID);
        }
    }
}
