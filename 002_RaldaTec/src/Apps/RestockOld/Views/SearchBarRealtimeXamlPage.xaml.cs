/*
 * Shows a popup that filters a given list of search objects as the user types and reports the one
 * tapped. The view model holds the list and header. Each text change replaces the list view's
 * items with fresh results from it. A tap raises ItemSelected with the item's ID and Name, then
 * closes the popup. The Heb flag picks the placeholder text and the layout direction.
 */
using System;
using System.Collections.Generic;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RaldaTec.Apps.RestockOld.Helpers;
using RaldaTec.Apps.RestockOld.ViewModels;

namespace RaldaTec.Apps.RestockOld.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SearchBarRealtimeXamlPage : PopupPage
    {
        /// <summary>
        /// Raised once per tap and before the popup closes, so handlers must be attached before the
        /// page is shown.
        /// </summary>
        public event EventHandler<SearchObjectSelectedEventArgs> ItemSelected;

        private readonly SearchBarRealtimeXamlVM viewModel;
        public SearchBarRealtimeXamlPage(bool Heb, List<SearchObject> searchList, string searchHeader)
        {
            InitializeComponent();



            // Placeholder used when Heb is true; the other branch replaces it.
            var searchToken = "חפש...";

            if (!Heb)
            {
                searchToken = TextFieldsOld.COMMON_SEARCHPAGE_SearchToken;
                this.FlowDirection = FlowDirection.LeftToRight;
            }
            else
            {
                this.FlowDirection = FlowDirection.RightToLeft;
            }

            BindingContext = viewModel = new SearchBarRealtimeXamlVM(searchHeader,
              searchToken,
              searchList, Heb);
            // Fills the list at once from the search bar's starting text, so results show before
            // any typing.
            searchResults.ItemsSource = viewModel.GetSearchResults(searchBar.Text);


        }

        void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            searchResults.ItemsSource = viewModel.GetSearchResults(e.NewTextValue);
        }

        async void searchResults_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            SearchObjectSelectedEventArgs eventArgs = new SearchObjectSelectedEventArgs();
            // The cast assumes every list item is a SearchObject.
            eventArgs.ID = ((SearchObject)e.Item).ID;
            eventArgs.Name = ((SearchObject)e.Item).Name;

            this.ItemSelected?.Invoke(this, eventArgs);

            // Pops the top popup on the shared navigation stack, after listeners have been told.
            await PopupNavigation.Instance.PopAsync();

        }
    }

}
