/*
 * Holds the tags scanned for one results page, keyed by tag ID, and the subset shown in a bound
 * list filtered by the page's search text. ScanItems_dict is the complete set, while ScanItems is
 * the visible view. AddScanItem, RemoveScanItem and UpdateItems keep the two in step and refresh
 * the count label and the empty-list placeholder after each change.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xamarin.Forms;

using RaldaTec.Common.Models;
using RaldaTec.Apps.Logicount.Models;
using RaldaTec.Apps.Logicount.Views;

using RaldaTec.Common.Settings;
using RaldaTec.Common.Controls;
using static RaldaTec.Common.Settings.Constants;

namespace RaldaTec.Apps.Logicount.ViewModels
{
    public class ResultsVM : BaseViewModel
    {
        public ScanType ScanType { get; private set; }

        private string _label_results;
        public string Label_results
        {
            get => _label_results;
            set => SetProperty(ref _label_results, value);
        }

        private string _entry_search_text;
        public string Entry_search_text
        {
            get => _entry_search_text;
            set => SetProperty(ref _entry_search_text, value);
        }

        private bool _stack_noItems_isVisible = true;
        public bool Stack_noItems_isVisible
        {
            get => _stack_noItems_isVisible;
            set => SetProperty(ref _stack_noItems_isVisible, value);
        }

        /// <summary>
        /// Every accepted item regardless of the search filter. A tag ID appears at most once,
        /// which is how duplicate scans are dropped.
        /// </summary>
        Dictionary<string, ScanItem> ScanItems_dict = new Dictionary<string, ScanItem>();

        private ObservableCollection<ScanItem> _scanItems = new ObservableCollection<ScanItem>();
        public ObservableCollection<ScanItem> ScanItems
        {
            get => _scanItems;
            set => SetProperty(ref _scanItems, value);
        }

        ResultsPage page;
        public ResultsVM(ResultsPage page, ScanType scanType)
        {
            this.page = page;
            ScanType = scanType;
        }

        public void OnAppearing()
        {
            // Set each time the page appears so the popup matches this page's scan type: true only
            // for NEW and MISPLACED.
            LocatePopup.DeleteIsVisible = ScanType == ScanType.NEW || ScanType == ScanType.MISPLACED;
        }

        public void AddScanItem(ScanItem item)
        {
            if (item == null || ScanItems_dict.ContainsKey(item.TagID)) return;

            ScanItems_dict.Add(item.TagID, item);

            // With no search text the item is simply appended. Otherwise UpdateItems decides
            // whether the new item matches the filter and recounts.
            if (string.IsNullOrEmpty(page.GetSearchText()))
            {
                ScanItems.Add(item);

                Label_results = ScanItems.Count.ToString();
                // At least one item is now shown, so the placeholder can be hidden without
                // checking the count.
                Stack_noItems_isVisible = false;
            }
            else
            {
                UpdateItems();
            }
        }

        public void RemoveScanItem(string tag_id, bool all = false)
        {
            if (all)
            {
                // With all set, tag_id is ignored and both collections are emptied.
                ScanItems_dict.Clear();
                ScanItems.Clear();
            }
            else if (!string.IsNullOrEmpty(tag_id))
            {
                // An empty or unknown tag ID returns before the label is touched, leaving the
                // count unchanged.
                if (ScanItems_dict.ContainsKey(tag_id))
                {
                    ScanItems.Remove(ScanItems_dict[tag_id]);
                    ScanItems_dict.Remove(tag_id);
                }
                else return;
            }
            else return;

            Label_results = ScanItems.Count.ToString();
            Stack_noItems_isVisible = ScanItems.Count == 0;
        }

        public void UpdateItems()
        {
            var search = page.GetSearchText();

            //show all items in case no search text is specified
            if (string.IsNullOrEmpty(search))
            {
                foreach (var item in ScanItems_dict.Values)
                {
                    // Items hidden by an earlier search are appended at the end, so after the
                    // search is cleared the shown order can differ from scan order.
                    if (!ScanItems.Contains(item)) ScanItems.Add(item);
                }
            }
            else
            {
                foreach (var item in ScanItems_dict.Values)
                {
                    bool isMatch = false;

                    // Case-insensitive substring match on catalog, description or manufacturer.
                    // Null Data or null fields give a null comparison, which counts as no match.
                    // For example, the search "abc" matches a description "ABCD-12".
                    if (item?.Data?.Catalog?.IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        isMatch = true;
                    }
                    else if (item?.Data?.Description?.IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        isMatch = true;
                    }
                    else if (item?.Data?.Manufacturer?.IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        isMatch = true;
                    }

                    // Adds newly matching items and removes ones that stopped matching, leaving
                    // matches already shown in place.
                    if (isMatch && !ScanItems.Contains(item)) ScanItems.Add(item);
                    else if (!isMatch && ScanItems.Contains(item)) ScanItems.Remove(item);
                }
            }

            Label_results = ScanItems.Count.ToString();
            Stack_noItems_isVisible = ScanItems.Count == 0;
        }
    }
}
