/*
 * Each test starts the app against a fresh server state with TestApp.Launch, signs in through the
 * login page as a user would, then polls for pages, labels or Memory values until they appear or
 * 15 seconds pass. UI state such as Application.Current.MainPage is read through TestApp.OnMain,
 * so it runs on the app's main looper thread and not on the test's thread. The tests share one
 * app, one server and Memory, so the assembly turns off parallel runs.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using RaldaTec.Apps.Main.Views;
using RaldaTec.Common.Settings;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xunit;

namespace RaldaTec.Tests
{
    /// <summary>Sign-in, home, menu, about and log out.</summary>
    public class MainTests
    {
        [Fact]
        public async Task SignInLandsOnHomeWithCatalogsLoaded()
        {
            // prepare edits the fresh server state before the app starts, so the first user's
            // network id is 4 at sign-in; the last assert checks that this value reaches
            // Memory.Main.user.
            await TestApp.Launch(prepare: server => server.Users[0].UserNetworkID = 4);
            await TestApp.SignIn("nurse", "nurse123");

            await TestApp.Showing<HomePage>();
            await TestApp.Find<Button>(b => b.Text == TextFields.Main_Home_MenuItem_count, "Count tile");
            await TestApp.Find<Button>(b => b.Text == TextFields.Main_Home_MenuItem_restock, "Restock tile");
            // Catalogs may still be null when the home page shows, so WaitFor polls until it is
            // non-null.
            var catalogs = await TestApp.WaitFor(() => Memory.Main.Catalogs, "catalogs");
            Assert.Contains("CAT-100", catalogs);
            Assert.Equal(1, Memory.Main.user.UserID);
            Assert.Equal(4, Memory.Main.user.userNetworkID);
        }

        [Fact]
        public async Task RefusedSignInsShowTheirMessageAndStayOnLogin()
        {
            await TestApp.Launch();
            // The blank password brings up the same mismatch popup as a wrong one.
            await TestApp.SignIn("nurse", "");
            await TestApp.Find<Label>(l => l.Text == TextFields.Main_Login_Message_userNamePasswordNotMatch, "mismatch popup");
            // The blank field is marked: the check that runs before any server call.
            await TestApp.OnMain(() => PopupNavigation.Instance.PopAsync());
            await TestApp.Find<Label>(l => l.Text == TextFields.Main_Login_Label_passwordRequired, "password required");

            // Each refused case relaunches, which resets the server and clears app data, so it
            // starts again from the login page.
            await TestApp.Launch();
            await TestApp.SignIn("nurse", "wrong");
            await TestApp.Find<Label>(l => l.Text == TextFields.Main_Login_Message_userNamePasswordNotMatch, "mismatch popup");
            Assert.IsType<LoginPage>(await TestApp.OnMain(() => Application.Current.MainPage));

            await TestApp.Launch();
            // This case expects the zero-apps message and not the mismatch one, and the login page
            // stays.
            await TestApp.SignIn("guest", "guest123");
            await TestApp.Find<Label>(l => l.Text == TextFields.Main_Login_Message_zeroApps, "zero apps popup");
            Assert.IsType<LoginPage>(await TestApp.OnMain(() => Application.Current.MainPage));
        }

        [Fact]
        public async Task RememberedUserIsSignedInAtTheNextStart()
        {
            await TestApp.Launch();
            // remember: true taps the remember-me label before login.
            await TestApp.SignIn("nurse", "nurse123", remember: true);
            await TestApp.Showing<HomePage>();

            // keepData keeps the app's data folder, so what was stored at sign-in survives while
            // the server state is replaced.
            await TestApp.Launch(keepData: true);
            await TestApp.Showing<HomePage>();
            Assert.Equal("nurse", Memory.Main.user.Username);

            // Once this device is no longer allowed for the user, the silent sign-in is refused too.
            await TestApp.Launch(keepData: true, server => server.Users[0].Devices = new List<string> { "android-0002" });
            await TestApp.Showing<LoginPage>();
        }

        [Fact]
        public async Task MenuShowsAboutAndLogsOut()
        {
            await TestApp.Launch();
            await TestApp.SignIn("nurse", "nurse123");

            await TestApp.Menu(TextFields.Main_Menu_MenuItem_about);
            await TestApp.Showing<AboutPage>();
            // The label must show the first three parts of the app assembly's version.
            await TestApp.Find<Label>(l => l.Text == typeof(Droid.MainActivity).Assembly.GetName().Version.ToString(3), "version");

            // AboutPage is popped first, because Menu waits for HomePage to be on screen.
            await TestApp.OnMain(() => Application.Current.MainPage.Navigation.PopAsync());
            await TestApp.Menu(TextFields.Main_Menu_MenuItem_logout);
            await TestApp.Showing<LoginPage>();
        }
    }
}
