/*
 * Code-behind for a restock tag details page that delegates its logic to a
 * RestockTagDetailsViewModel, built with the page's Navigation and used as BindingContext.
 * InitPage runs on every appearance and can be re-run through InitVM. Field unfocus handlers
 * validate catalog input off the UI thread while IsBusy is raised, and horizontal swipes step the
 * view model.
 */
using RaldaTec.Apps.RestockOld.ViewModels;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.PlatformConfiguration.TizenSpecific;
using Xamarin.Forms.Xaml;



namespace RaldaTec.Apps.RestockOld.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RestockTagDetailsPage : ContentPage
    {
        internal readonly RestockTagDetailsViewModel restockTagDetailsViewModel;

        public RestockTagDetailsPage()
        {
            InitializeComponent();

            // The same instance is kept in the field so handlers call it directly instead of
            // casting BindingContext.
            BindingContext = restockTagDetailsViewModel = new RestockTagDetailsViewModel(Navigation);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            restockTagDetailsViewModel.InitPage();
        }

        /// <summary>
        /// Lets other code re-run InitPage without waiting for OnAppearing.
        /// </summary>
        public void InitVM() {
            restockTagDetailsViewModel.InitPage();
        }

        private async void RemoveItemButton_Clicked(object sender, EventArgs e)
        {
            // Pops the topmost popup with animation; the view model is not touched here.
            await PopupNavigation.Instance.PopAsync(true);
        }

        private async void CancelButton_Clicked(object sender, EventArgs e)
        {
            await PopupNavigation.Instance.PopAsync(true);
        }

        private void CardTypeEntry_Tapped(object sender, EventArgs e)
        {
            restockTagDetailsViewModel.RestockCardTypeFocused();
        }

        private async void Catalog_Unfocused(object sender, FocusEventArgs e)
        {
            restockTagDetailsViewModel.IsBusy = true;
            // Validation runs on a thread-pool thread so the UI can show the busy state; IsBusy is
            // reset only after the awaited task completes.
            await Task.Run(() =>
            {
                restockTagDetailsViewModel.ValidateCatalog(false);
            });
            restockTagDetailsViewModel.IsBusy = false;
        }

        private async void HospCat_Unfocused(object sender, FocusEventArgs e)
        {
            restockTagDetailsViewModel.IsBusy = true;
            await Task.Run(() =>
            {
                restockTagDetailsViewModel.ValidateExtCatalog();
            });
            restockTagDetailsViewModel.IsBusy = false;
        }

        void SwipeGestureRecognizer_Swiped(System.Object sender, Xamarin.Forms.SwipedEventArgs e)
        {
            // swiping is disabled on iOS
            if (Device.RuntimePlatform == "iOS") { return; }

            // Left swipe advances and right swipe goes back; up and down swipes do nothing.
            if (e.Direction == SwipeDirection.Left)
            {
                restockTagDetailsViewModel.Next();
            }
            else if (e.Direction == SwipeDirection.Right)
            {
                restockTagDetailsViewModel.Back();
            }
        }
    }
}
