/*
 * Filters the items of the dropdown page passed to the constructor by that page's current text,
 * and publishes the result through a bindable property. UpdateItems pauses briefly, then reads the
 * page's Text and ItemsSource. With empty text it shows the whole source, or nothing when the
 * source is large; otherwise it keeps the items whose Name contains the text. A flag makes calls
 * arriving during a run return at once.
 */
using RaldaTec.Common.Models;
using Rg.Plugins.Popup.Pages;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Common.Controls
{
    public class ZaPickerDropdownVM : BaseViewModel
    {
        ZaPickerDropdown page;

        IList _filteredItems;
        public IList FilteredItems
        {
            get { return _filteredItems; }
            set { SetProperty(ref _filteredItems, value); }
        }


        /// <summary>
        /// Set for the length of an UpdateItems run and cleared in finally, so an exception cannot
        /// leave later calls permanently skipped.
        /// </summary>
        bool updating = false;

        public ZaPickerDropdownVM(ZaPickerDropdown page)
        {
            this.page = page;
        }

        public async Task UpdateItems()
        {
            if (updating)
            {
                return;
            }

            try
            {
                updating = true;
                // Page text is read only after this pause, so text typed during the pause is still
                // used.
                await Task.Delay(100);

                if (string.IsNullOrEmpty(page.Text))
                {
                    // With empty text, 999 items are shown as is, while 1000 or more set
                    // FilteredItems to null and nothing is listed.
                    if (page.ItemsSource.Count < 1000)
                    {
                        FilteredItems = page.ItemsSource;
                    }
                    else
                    {
                        FilteredItems = null;
                    }

                    return;
                }

                List<object> tempItems = new List<object>();
                foreach (var item in page.ItemsSource)
                {
                    var name = ObjectToStringConverter.GetString(item, "Name");
                    // A substring match anywhere in Name, ignoring case, so "an" matches "Hannah".
                    if (name.IndexOf(page.Text, StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        tempItems.Add(item);
                    }
                }
                FilteredItems = tempItems;
            }
            catch
            {
            }
            finally
            {
                updating = false;
            }

            return;
        }
    }
}
