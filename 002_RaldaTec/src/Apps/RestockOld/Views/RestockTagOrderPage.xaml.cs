/*
 * Code-behind that hands a page's logic to one view model, built with the page's navigation and
 * bound as its context. It initialises the view model on each appearance, forwards three image
 * taps and a right swipe to it, and keeps an entry to whole numbers.
 */
using RaldaTec.Apps.RestockOld.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Apps.RestockOld.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RestockTagOrderPage : ContentPage
    {
        private readonly RestockTagOrderViewModel restockTagOrderViewModel;

        public RestockTagOrderPage()
        {
            InitializeComponent();
            // The field keeps this bound instance so handlers can call it directly.
            BindingContext = restockTagOrderViewModel = new RestockTagOrderViewModel(this.Navigation);
        }


        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Runs on every appearance, not only the first.
            restockTagOrderViewModel.InitPage();
        }


        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            
        }

        private void ImageEmpty_Tapped(object sender, EventArgs e)
        {
            restockTagOrderViewModel.EmptyClicked();
        }

        private void ImageMin_Tapped(object sender, EventArgs e)
        {
            restockTagOrderViewModel.MinClicked();
        }

        private void ImageFull_Tapped(object sender, EventArgs e)
        {
            restockTagOrderViewModel.FullClicked();
        }

        private void SwipeGestureRecognizer_Swiped(object sender, SwipedEventArgs e)
        {
            // Swipes are ignored on iOS; elsewhere only a right swipe goes back.
            if (Device.RuntimePlatform == "iOS")
            {
                return;
            }
            if (e.Direction == SwipeDirection.Right)
            {
                restockTagOrderViewModel.Back();
            }
        }

        private void Entry_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Empty text is let through so the field can be cleared; text that fails int.TryParse,
            // such as "12a" or a value above Int32.MaxValue, is reverted to the old text.
            if (String.IsNullOrEmpty(e.NewTextValue)) return;
            int num;
            if (!int.TryParse(e.NewTextValue, out num))
                ((Entry) sender).Text = e.OldTextValue;
        }
    }
}
