/*
 * Binds the page to a view model built with the page's navigation and re-initializes it on each
 * appearance. It also keeps the quantity entry to integer text and passes quantity and back-swipe
 * events to the view model.
 */
using RaldaTec.Apps.RestockOld.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Apps.RestockOld.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RestockTagSetQuantityPage : ContentPage
    {
        private readonly RestockTagSetQuantityViewModel restockTagSetQuantityViewModel;

        public RestockTagSetQuantityPage()
        {
            InitializeComponent();
            // One instance is kept in the field so the handlers below call the same object the
            // XAML binds to.
            BindingContext = restockTagSetQuantityViewModel = new RestockTagSetQuantityViewModel(Navigation);
        }

        protected override void OnAppearing()
        {
	        base.OnAppearing();

	        restockTagSetQuantityViewModel.InitPage();
		}

        protected override void OnDisappearing()
        {
			base.OnDisappearing();
        }

        private void SwipeGestureRecognizer_Swiped(object sender, SwipedEventArgs e)
        {
            // iOS is skipped, so a right swipe goes back only on other platforms.
            if (Device.RuntimePlatform == Device.iOS)
            {
                return;
            }

            if (e.Direction == SwipeDirection.Right)
            {
                restockTagSetQuantityViewModel.Back();
            }

        }

		private void Entry_TextChanged(object sender, TextChangedEventArgs e)
		{
			// Empty text is let through so the field can be cleared; text such as "12a", "-" or an
			// out-of-range number reverts to the previous text.
			if (string.IsNullOrEmpty(e.NewTextValue)) return;
			if (!int.TryParse(e.NewTextValue, out var result))
			{
				((Entry)sender).Text = e.OldTextValue;
			}
		}

		private void txtQuantity_Unfocused(object sender, FocusEventArgs e)
		{
			restockTagSetQuantityViewModel.QuantitySet();
		}
	}
}
