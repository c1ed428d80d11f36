/*
 * Shows the main menu as a popup page bound to a view model that is given the page itself. Tapping
 * a menu row highlights it, plays a short shrink-and-restore animation, closes the popup, and then
 * acts on the row's menu item ID. Some items open a page on the main page's navigation stack, and
 * logout replaces the whole main page with the login page.
 */
using RaldaTec.Apps.Main.ViewModels;
using RaldaTec.Common.Settings;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Constants = RaldaTec.Common.Settings.Constants;

namespace RaldaTec.Apps.Main.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MenuPopup : PopupPage
    {
        MenuVM vm;
        public MenuPopup()
        {
            InitializeComponent();
            Title = TextFields.Main_Menu_Title;
            BindingContext = vm = new MenuVM(this);
        }
        #region HANDLE EVENT BUTTON 
        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            if (sender is StackLayout sl)
            {
                sl.BackgroundColor = (Color)Application.Current.Resources["TeaGreen1"];
                // This task is not awaited, so the switch below runs at once. Navigation can start
                // before the animation (150 ms down, 100 ms pause, 150 ms back, about 400 ms) and
                // the popup close finish.
                Task.Run(async () =>
                {
                    await sl.ScaleYTo(0.85, 150);
                    await Task.Delay(100);
                    await sl.ScaleYTo(1, 150);
                    await PopupNavigation.Instance.PopAsync();
                });

                if (sl.BindingContext is Apps.Main.Models.MenuListItem item)
                {
                    // The item ID is cast to the menu enum. An ID with no matching case only gets
                    // the animation and close.
                    switch ((Constants.MenuItems)item.ID)
                    {
                        case Constants.MenuItems.SETTINGS:
                            break;
                        case Constants.MenuItems.READER:
                            // The page goes on the main page's stack: a popup is not in it, so
                            // its own Navigation opens nothing. The push is not awaited.
                            Application.Current.MainPage.Navigation.PushAsync(new SelectReaderPage());
                            break;
                        case Constants.MenuItems.ABOUT:
                            Application.Current.MainPage.Navigation.PushAsync(new AboutPage());
                            break;
                        case Constants.MenuItems.LOGOUT:
                            // Replacing MainPage drops the whole navigation stack, so after logout
                            // there is no page to go back to.
                            Application.Current.MainPage = new LoginPage();
                            break;
                    }
                }
            }
        }
        #endregion
    }
}
