/*
 * Runs the restock start screen. It fills its texts and images, binds a MainVM built around
 * itself, starts the view model's processing when the page is shown and stops it when the page is
 * hidden. It also exposes methods for the scan animation and for navigation.
 */
using RaldaTec.Apps.Restock.Models;
using RaldaTec.Apps.Restock.ViewModels;
using RaldaTec.Common.Controls;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Tx = RaldaTec.Common.Settings.TextFields;

namespace RaldaTec.Apps.Restock.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class MainPage : ContentPage
	{
		MainVM vm;


		public MainPage()
		{
			InitializeComponent();
			Title = Tx.Restock_Main_Title;
			// The view model receives this page, so it can call the public animation and
			// navigation methods below.
			BindingContext = vm = new MainVM(this);
			Image_box.Source = Xamarin.Forms.Svg.SvgImageSource.FromSvgResource("box.svg", -1, 200);

			InfoFrame_explanation.Title = Tx.Restock_Main_InfoFrame_explanation_title;
			InfoFrame_explanation.Text = Tx.Restock_Main_InfoFrame_explanation_text;
			InfoFrame_explanation.Source = Xamarin.Forms.Svg.SvgImageSource.FromSvgResource("readerGreen.svg");
		}


		protected override void OnAppearing()
		{
			base.OnAppearing();
			// Processing restarts each time the page reappears, for example after returning from
			// BinPage, and is stopped again in OnDisappearing before the base handler runs.
			vm.ProcessLoop();
		}

		protected override void OnDisappearing()
		{
			vm.ProcessStop();
			base.OnDisappearing();
		}


		public async Task Animation(bool play)
		{
			// The animation call is moved to the UI thread. A missing scan_animation is skipped,
			// and any exception from the control is swallowed, so callers never see a failure.
			await Device.InvokeOnMainThreadAsync(() =>
			{
				try
				{
					if (play)
						scan_animation?.PlayAnimation();
					else
						scan_animation?.StopAnimation();
				}
				catch { }
			});
		}

		public async Task NextBin()
		{
			await Navigation.PushAsync(new BinPage());
		}

		public async Task NextEditBin()
		{
			var popup = new MessagePopup(Tx.Restock_Main_MessageUnlisted_title, Tx.Restock_Main_MessageUnlisted_text, Tx.Restock_Main_MessageUnlisted_leftButton, Tx.Restock_Main_MessageUnlisted_rightButton);
			await PopupNavigation.Instance.PushAsync(popup);
			var result = await popup.ClosedTask;

			// Only a true popup result clears CardData and then opens EditBinPage; any other
			// result leaves the page and data unchanged.
			if (result)
			{
				CardData.ClearData();
				await Navigation.PushAsync(new EditBinPage());
			}
		}

		public async Task GoBack()
		{
			await Navigation.PopAsync();
		}
	}
}
