/*
 * Shows a list of items in a popup page, with an optional search box, and closes it once an item
 * is picked. Setting ItemsSource copies the list into the view model's FilteredItems. Typing
 * stores the search text in Text and asks the view model to refresh the list. Tapping an item, or
 * completing a search that leaves a single match, sets SelectedItem before the page is popped.
 */
using System;
using System.Collections;
using System.Linq;
using System.Threading.Tasks;
using RaldaTec.Common.Settings;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Common.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ZaPickerDropdown : PopupPage
    {
		#region BindableProperties

		public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IList), typeof(ZaPickerDropdown), null, BindingMode.OneWay);
		public IList ItemsSource
		{
			get => (IList)GetValue(ItemsSourceProperty);
			set => SetValue(ItemsSourceProperty, value);
		}

		public string Text { get; set; }

		#endregion

		public object SelectedItem { get; set; }

		bool searchEnable;
		bool weakSearch;
		ZaPickerDropdownVM vm;
		public ZaPickerDropdown(int height, bool search_enable, bool weak_search)
		{
			searchEnable = true;

			InitializeComponent();

			if (Device.RuntimePlatform == Device.iOS)
			{
				HasKeyboardOffset = true;
			}
			else
			{
				HasKeyboardOffset = false;
			}

			// The view model is created only here, so any ItemsSource change raised before this
			// line is skipped by the null check in OnPropertyChanged.
			BindingContext = vm = new ZaPickerDropdownVM(this);

			Entry_search.Title = TextFields.Common_PickerDropDown_search;
			Entry_search.BorderColor = (Color)Application.Current.Resources["Gray2"];

			Stack_main.HeightRequest = height;

			searchEnable = search_enable;
			weakSearch = weak_search;
			Stack_search.IsVisible = search_enable;
		}

		protected override void OnPropertyChanged(string propertyName = null)
		{
			base.OnPropertyChanged(propertyName);

			if (propertyName == ItemsSourceProperty.PropertyName && vm != null)
			{
				// When search is on and the list holds 1000 or more items, it is not copied into
				// FilteredItems.
				if (!searchEnable || ItemsSource.Count < 1000)
				{
					vm.FilteredItems = ItemsSource;
				}
			}

			if (propertyName == TitleProperty.PropertyName)
			{
				ZMenu_body.Title = this.Title;
			}
		}

		async void Collection_items_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			await Task.Delay(200);
			// Only a selection of exactly one item is kept; in every case the popup still closes
			// afterwards.
			if (e?.CurrentSelection?.Count == 1)
			{
				SelectedItem = e.CurrentSelection.FirstOrDefault();
			}
            await PopupNavigation.Instance.PopAsync();
        }

		void Entry_search_TextChanged(object sender, EventArgs e)
		{
			Text = Entry_search.Text;
			vm.UpdateItems();
		}

		void Entry_search_EntryCompleted(object sender, EventArgs e)
		{
			// Weak search closes without choosing an item.
			if (weakSearch)
			{
				PopupNavigation.Instance.PopAsync();
				return;
			}

			// A strict search picks the item only when the filter leaves exactly one; otherwise
			// the popup stays open.
			if (vm.FilteredItems?.Count == 1)
			{
				SelectedItem = vm.FilteredItems[0];
				PopupNavigation.Instance.PopAsync();
			}
        }
	}
}
