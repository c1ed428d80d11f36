/*
 * Binds the page to a view model built with the page's navigation, starts that view model each
 * time the page appears and stops its status refresh when the page leaves; on platforms other than
 * iOS, swipes open item details or go back.
 */
using RaldaTec.Apps.RestockOld.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Apps.RestockOld.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class RestockTagMasterPage : ContentPage
	{
		internal readonly RestockTagMasterViewModel viewModel;

		public RestockTagMasterPage()
		{
			InitializeComponent();
			BindingContext = viewModel = new RestockTagMasterViewModel(Navigation);
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			viewModel.InitPage();
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();
			// Stops the refresh so it does not keep running while the page is hidden.
			viewModel.StopRefreshStatus();
		}

		void SwipeGestureRecognizer_Swiped(object sender, SwipedEventArgs e)
		{
			// Swipes do nothing on iOS.
			if (Device.RuntimePlatform == Device.iOS)
			{
				return;
			}
			if (e.Direction == SwipeDirection.Left)
			{
				viewModel.ItemDetails();
			}
			if (e.Direction == SwipeDirection.Right)
			{
				Navigation.PopAsync();
			}
		}

	}
}
