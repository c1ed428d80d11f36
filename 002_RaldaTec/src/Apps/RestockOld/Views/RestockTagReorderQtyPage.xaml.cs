/*
 * Lets the user edit restock reorder quantities, with all logic delegated to a view model bound as
 * the page's BindingContext. The page initializes the view model each time it appears and saves
 * quantities on leaving if validation passes. On platforms other than iOS, swipes go back or save
 * and exit. Entry input is limited to integer text.
 */
using RaldaTec.Apps.RestockOld.ViewModels;
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Apps.RestockOld.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RestockTagReorderQtyPage : ContentPage
    {

        internal readonly RestockTagReorderQtyViewModel RestockTagReorderQtyViewModel = null;


        public RestockTagReorderQtyPage()
        {
            InitializeComponent();
            // The view model receives this page's Navigation so it can navigate itself; the field
            // keeps the same instance so handlers need no BindingContext cast.
            BindingContext = RestockTagReorderQtyViewModel = new RestockTagReorderQtyViewModel(Navigation);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            RestockTagReorderQtyViewModel.InitPage();
        }

        protected override void OnDisappearing()
        {
            // Quantities are written back only when validation (called with true) succeeds, so
            // invalid edits are not saved on leaving.
            if (RestockTagReorderQtyViewModel.ValidateQuantities(true))
            {
                RestockTagReorderQtyViewModel.UpdateQuantities();
            }

            base.OnDisappearing();
        }

        private async void RemoveItemButton_Clicked(object sender, EventArgs e)
        {
            await PopupNavigation.Instance.PopAsync(true);
        }

        private async void CancelButton_Clicked(object sender, EventArgs e)
        {
            await PopupNavigation.Instance.PopAsync(true);
        }

        private void SwipeGestureRecognizer_Swiped(object sender, SwipedEventArgs e)
        {
            if (Device.RuntimePlatform == Device.iOS)
                return;
            switch (e.Direction)
            {
                case SwipeDirection.Left:
                    // A left swipe saves and exits only for card type 4; other types ignore it.
                    if (RestockTagReorderQtyViewModel.CurrentRestockCardType == 4)
                    {
                        RestockTagReorderQtyViewModel.SaveAndExit(false);
                    }
                    break;
                case SwipeDirection.Right:
                    RestockTagReorderQtyViewModel.Back();
                    break;
            }

        }

        private void Entry_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (string.IsNullOrEmpty(e.NewTextValue))
                return;

            int result;
            // Non-integer text such as "12a", or digits beyond int range, reverts to the previous
            // value; empty text passes the check above.
            if (!int.TryParse(e.NewTextValue, out result))
                ((Entry)sender).Text = e.OldTextValue;
        }
    }
}
