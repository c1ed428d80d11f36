/*
 * Connects a Xamarin.Forms page to one RestockTagLocationViewModel, which is built in the
 * constructor and used as the binding context. The page passes lifecycle, tap and swipe events to
 * that view model. On appearing it calls InitPage, and on disappearing it calls Leaving. Taps on
 * the hospital and warehouse entries call their focus methods, and horizontal swipes step Next or
 * Back except on iOS.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RaldaTec.Apps.RestockOld.ViewModels;

namespace RaldaTec.Apps.RestockOld.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RestockTagLocationPage : ContentPage
    {
        readonly RestockTagLocationViewModel restockTagLocationViewModel;
        public RestockTagLocationPage()
        {
            InitializeComponent();
            // The view model receives this page's Navigation, and the same instance serves as both
            // the binding context and the field that the handlers use.
            BindingContext = restockTagLocationViewModel = new RestockTagLocationViewModel(Navigation);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            restockTagLocationViewModel.InitPage();
        }

        protected override void OnDisappearing()
        {
            restockTagLocationViewModel.Leaving();

            base.OnDisappearing();
        }
        private void HospitalEntry_Tapped(object sender, EventArgs e)
        {
            restockTagLocationViewModel.RestockTagLocationHospitalFocused();
        }
        private void WarehouseEntry_Tapped(object sender, EventArgs e)
        {
            restockTagLocationViewModel.RestockTagLocationWarehouseFocused();
        }
        private void SwipeGestureRecognizer_Swiped(object sender, SwipedEventArgs e)
        {
            //Return on iOS because doesn't work, Xamarin issue
            if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.iOS)
            { return; }

            // A left swipe advances and a right swipe goes back, while up and down swipes do
            // nothing.
            if (e.Direction == SwipeDirection.Left) { restockTagLocationViewModel.Next(); }
            else if (e.Direction == SwipeDirection.Right) { restockTagLocationViewModel.Back(); }
        }
    }
}
