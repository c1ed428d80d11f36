/*
 * Holds the search form's inputs as bindable properties. When Next is pressed, it copies them into
 * static fields that SearchVM reads as its filter. The picker's catalog choices come from
 * Memory.Main.Catalogs at construction.
 */
using System;
using System.Collections.Generic;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

using RaldaTec.Common.Models;
using RaldaTec.Common.Settings;
using RaldaTec.Common.Controls;
using RaldaTec.Apps.Logicount.Views;


using RaldaTec.Common.WebAPI;

namespace RaldaTec.Apps.Logicount.ViewModels
{
    public class SearchOptionsVM : BaseViewModel
    {
        /// <summary>
        /// These are static so that SearchVM can read them without a reference to this view model.
        /// A null or empty string, or false, turns that criterion off, and the values stay in force
        /// until Next is pressed again.
        /// </summary>
        public static string Catalog, Batch, TagID;
        public static bool Unenrolled, Expired;
		string _picker_catalog_text = string.Empty;
		public string Picker_catalog_text
		{
			get => _picker_catalog_text;
			set => SetProperty(ref _picker_catalog_text, value);
		}

        List<string> _picker_catalog_items;
        public List<string> Picker_catalog_items
        {
            get => _picker_catalog_items;
            set => SetProperty(ref _picker_catalog_items, value);
        }

		string _entry_batch_text = string.Empty;
		public string Entry_batch_text
		{
			get => _entry_batch_text;
			set => SetProperty(ref _entry_batch_text, value);
		}

		string _entry_tagID_text = string.Empty;
		public string Entry_tagID_text
		{
			get => _entry_tagID_text;
			set => SetProperty(ref _entry_tagID_text, value);
		}

        bool _unenrolled_checked;
        public bool Unenrolled_checked
        {
            get => _unenrolled_checked;
            set => SetProperty(ref _unenrolled_checked, value);
        }

        bool _expired_checked;
        public bool Expired_checked
        {
            get => _expired_checked;
            set => SetProperty(ref _expired_checked, value);
        }

        private SearchOptionsPage page;
        public SearchOptionsVM(SearchOptionsPage page)
        {
            this.page = page;

            Picker_catalog_items = Memory.Main.Catalogs;
        }

        /// <summary>
        /// Must run before searching starts; until then SearchVM filters on whatever values were
        /// saved earlier, or on the null and false defaults.
        /// </summary>
        public void Button_next_Clicked()
        {
            Catalog = Picker_catalog_text;
            Batch = Entry_batch_text;
            TagID = Entry_tagID_text;
            Unenrolled = Unenrolled_checked;
            Expired = Expired_checked;
        }
    }


}
