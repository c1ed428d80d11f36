/*
 * Runs the home screen. The constructor sets localized title and logo texts, tinted SVG icons and
 * a web view address, and binds a HomeVM that is given this page. The web view's navigation events
 * decide whether the back button shows, and the back button steps through the web view's history.
 * The menu button opens a popup. Tile buttons play a short press animation and then open the app
 * page picked by their bound item's ID.
 */
using RaldaTec.Apps.Main.Models;
using RaldaTec.Apps.Main.ViewModels;
using RaldaTec.Common.Models;
using RaldaTec.Common.Settings;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Svg;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Apps.Main.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class HomePage : ContentPage
	{
		HomeVM vm;
		public HomePage()
		{
			InitializeComponent();
			Title = TextFields.Main_Home_Title;
			BindingContext = vm = new HomeVM(this);
			ImageButton_back.Source = SvgImageSource.FromSvgResource("leftArrow.svg", Color.White);
			ImageButton_menu.Source = SvgImageSource.FromSvgResource("hamburger.svg", Color.White);

			//Labels
			Label_logo_left.Text = TextFields.Main_Login_Label_logoLeft;
			Label_logo_right.Text = TextFields.Main_Login_Label_logoRight;
			Label_logo_addition.Text = TextFields.Main_Login_Label_logoAddition;

			Web_view.Source = "https://home.example";
		}
		protected override void OnAppearing()
		{
			base.OnAppearing();
			Reader.ResetEvents(); // Стираем все события на всякий случай
		}
		private void ImageButton_menu_Clicked(object sender, EventArgs e)
		{
			PopupNavigation.Instance.PushAsync(new Views.MenuPopup());
		}
		private void ImageButton_back_Clicked(object sender, EventArgs e)
		{
			// GoBack runs only when the web view has history to return to.
			if (Web_view.CanGoBack)
				Web_view.GoBack();
		}
		private async void Web_view_Navigated(object sender, WebNavigatedEventArgs e)
		{
			await Task.Delay(500);
			// The back button is visible only while there is history to go back to.
			ImageButton_back.IsVisible = Web_view.CanGoBack;
		}

		async void Button_Clicked(object sender, EventArgs e)
		{
			if (sender is Button button)
			{
				// animation
				await button.ScaleTo(0.9, 100);
				await Task.Delay(50);
				await button.ScaleTo(1, 100);

				// Buttons whose BindingContext is not a MenuListItem only animate.
				if (button.BindingContext is MenuListItem item)
				{
					// The ID is cast to Constants.Apps. CURTAINS and any ID with no matching case
					// navigate nowhere.
					switch ((Constants.Apps)item.ID)
					{
						case Constants.Apps.CURTAINS:
							{
								break;
							}
						case Constants.Apps.COUNT:
							{
								await Navigation.PushAsync(new Apps.Logicount.Views.MainPage());
								break;
							}
						case Constants.Apps.RESTOCK:
							{
								await Navigation.PushAsync(new Apps.Restock.Views.MainPage());
								break;
							}
						case Constants.Apps.KITS:
							{
								await Navigation.PushAsync(new Apps.Kit.Views.MainPage());
								break;
							}
					}
				}
			}
		}
	}
}
