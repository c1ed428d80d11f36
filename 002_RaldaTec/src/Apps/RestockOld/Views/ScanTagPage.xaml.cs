/*
 * Runs a Xamarin.Forms page whose logic lives in a view model, built with the page's Navigation
 * and used as its binding context. NFC listening runs only while the page is shown: it starts
 * after the base OnAppearing and stops before the base OnDisappearing. Test button handlers
 * forward to the view model.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;



namespace RaldaTec.Apps.RestockOld.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScanTagPage : ContentPage
    {
		private readonly ViewModels.ScanTagViewModel scanTagViewModel;

		public ScanTagPage()
		{
			InitializeComponent();
			// The same instance is stored in the field, so lifecycle and click handlers reach the
			// object the XAML bindings use.
			this.BindingContext = this.scanTagViewModel = new ViewModels.ScanTagViewModel(this.Navigation);
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			this.scanTagViewModel.NFC_StartListening();
		}


		protected override void OnDisappearing()
		{
			this.scanTagViewModel.NFC_StopListening();
			base.OnDisappearing();
		}

		/// <summary>
		/// Each enrolled test handler passes its own restock card type to one shared view model
		/// method.
		/// </summary>
		private void TestEnrolledPrinted_Clicked(object sender, EventArgs e)
		{
			this.scanTagViewModel.TestEnrolledButtonClicked(ViewModels.eRestockCardType.Printed);
		}

		private void TestEnrolledRestock_Clicked(object sender, EventArgs e)
		{
			this.scanTagViewModel.TestEnrolledButtonClicked(ViewModels.eRestockCardType.Restock);
		}

		private void TestEnrolledStockPick_Clicked(object sender, EventArgs e)
		{
			this.scanTagViewModel.TestEnrolledButtonClicked(ViewModels.eRestockCardType.StockPick);
		}

		private void TestEnrolledWeight_Clicked(object sender, EventArgs e)
		{
			this.scanTagViewModel.TestEnrolledButtonClicked(ViewModels.eRestockCardType.Weight);
		}

		/// <summary>
		/// The unenrolled test handlers call separate view model methods and pass no card type.
		/// </summary>
		private void TestUnEnrolledW_Clicked(object sender, EventArgs e)
		{
			this.scanTagViewModel.TestUnEnrolledButtonClickedW();
		}

		private void TestUnEnrolledWO_Clicked(object sender, EventArgs e)
		{
			this.scanTagViewModel.TestUnEnrolledButtonClickedWO();
		}

		private void SwipeView_SwipeChanging(object sender, SwipeChangingEventArgs e)
		{

		}

		private void SwipeView_SwipeStarted(object sender, SwipeStartedEventArgs e)
		{
		}
	}
}
