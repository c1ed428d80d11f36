using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RaldaTec.Common.Controls;
using Rg.Plugins.Popup.Services;
using WebApi;
using Xamarin.Forms;
using Platform = Xamarin.Forms.Platform.Android.Platform;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace RaldaTec.Tests
{
    /// <summary>
    /// Starts the app as example/ does (MainActivity on the stand-in Android, its main thread on a
    /// thread of its own) against the stand-in server in this process, and drives it as a user would.
    /// </summary>
    public static class TestApp
    {
        static readonly string dataRoot = Path.Combine(Path.GetTempPath(), "raldatec-tests-" + Environment.ProcessId);
        static Microsoft.AspNetCore.Builder.WebApplication server;

        static TestApp()
        {
            new Thread(Android.OS.Looper.MainLooper.Loop) { IsBackground = true }.Start();
        }

        public static ServerState Server => StandInServer.State;

        /// <summary>A fresh server state (changed by prepare, if given), the app's data cleared unless kept, then the app launched.</summary>
        public static async Task Launch(bool keepData = false, Action<ServerState> prepare = null)
        {
            await OnMain(() => { foreach (var popup in PopupNavigation.Instance.PopupStack) PopupNavigation.Instance.RemovePageAsync(popup); });
            // A new start holds no reader link, as a new process would.
            if (Common.Models.Reader.IsConnected()) Common.Models.Reader.reader_model.Disconnect();
            ZebraSdk.ZebraHandheld.Reset();
            ReaderSdk.ValvavioHandheld.Reset();
            if (server != null) await server.StopAsync();
            server = StandInServer.Start("http://127.0.0.1:0");
            Server.DeviceDelayMs = 0;
            prepare?.Invoke(Server);
            if (!keepData && Directory.Exists(dataRoot)) Directory.Delete(dataRoot, true);
            Environment.SetEnvironmentVariable("RALDATEC_DATA", dataRoot);
            Xamarin.Essentials.Preferences.Set("server_address", StandInServer.Address);
            await Android.App.Application.Launch(typeof(Droid.MainActivity).Assembly);
        }

        public static Task<T> OnMain<T>(Func<T> func)
        {
            var done = new TaskCompletionSource<T>();
            Android.OS.Looper.MainLooper.Post(() =>
            {
                try { done.SetResult(func()); }
                catch (Exception e) { done.SetException(e); }
            });
            return done.Task;
        }

        public static Task OnMain(Action action) => OnMain(() => { action(); return true; });

        /// <summary>Polls on the main thread until the probe answers non-null (or true).</summary>
        public static async Task<T> WaitFor<T>(Func<T> probe, string what, int timeoutMs = 15000)
        {
            for (var waited = 0; ; waited += 50)
            {
                var value = await OnMain(probe);
                if (value != null && !(value is bool b && !b)) return value;
                if (waited > timeoutMs) throw new TimeoutException("Waited for " + what + "; on screen:\n" + await Screen());
                await Task.Delay(50);
            }
        }

        public static Task<string> Screen() => OnMain(() => Platform.CurrentPage == null ? "(nothing)" : Platform.Describe(Platform.CurrentPage));

        /// <summary>The page on screen once it is of type T.</summary>
        public static Task<T> Showing<T>() where T : Page => WaitFor(() => Platform.CurrentPage as T, typeof(T).Name);

        /// <summary>The first match among the visible elements of the page on screen, its title bar's first.</summary>
        static T Visible<T>(Func<T, bool> match) where T : Element =>
            Platform.CurrentPage == null ? null : Platform.ScreenElements(Platform.CurrentPage).OfType<T>().FirstOrDefault(match);

        /// <summary>Waits for a visible element of the page on screen.</summary>
        public static Task<T> Find<T>(Func<T, bool> match, string what) where T : Element => WaitFor(() => Visible(match), what);

        public static async Task Click(string text)
        {
            var button = await Find<Button>(b => b.Text == text && b.IsEnabled, "button " + text);
            await OnMain(() => button.SendClicked());
        }

        public static async Task Tap(View view)
        {
            await OnMain(() =>
            {
                for (Element e = view; e != null; e = e.Parent)
                    if (e is View v && v.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault() is TapGestureRecognizer tap) { tap.SendTapped(v); return; }
                throw new InvalidOperationException("Nothing to tap");
            });
        }

        /// <summary>Holds an NFC tag to the phone once the app listens; the phone reads its id bytes in reverse order.</summary>
        public static Task NfcTag(string tagId) =>
            WaitFor(() => Plugin.NFC.CrossNFC.Current.PresentTag(Convert.FromHexString(tagId).Reverse().ToArray()), "NFC listening for " + tagId);

        /// <summary>Closes the popup on top with a tap on the background.</summary>
        public static async Task Dismiss()
        {
            var popup = await WaitFor(() => PopupNavigation.Instance.PopupStack.LastOrDefault(), "a popup");
            await OnMain(() => popup.SendBackgroundClick());
            await WaitFor(() => !PopupNavigation.Instance.PopupStack.Contains(popup), "popup closed");
        }

        /// <summary>Signs in on the login page as a user does.</summary>
        public static async Task SignIn(string user, string password, bool remember = false)
        {
            await Showing<RaldaTec.Apps.Main.Views.LoginPage>();
            await Type("Entry_username", user);
            await Type("Entry_password", password);
            if (remember) await Tap(await Find<Label>(l => l.Text == Common.Settings.TextFields.Main_Login_Label_rememberMe, "remember me"));
            await Click(Common.Settings.TextFields.Main_Login_Button_login);
        }

        /// <summary>Opens the side menu from the home page and taps one of its items.</summary>
        public static async Task Menu(string item)
        {
            var home = await Showing<RaldaTec.Apps.Main.Views.HomePage>();
            await OnMain(() => home.FindByName<ImageButton>("ImageButton_menu").SendClicked());
            await Showing<RaldaTec.Apps.Main.Views.MenuPopup>();
            await Tap(await Find<Label>(l => l.Text == item, item));
        }

        public const string ZebraReader = "RFD850021041523023444";

        /// <summary>Writes the reader data file: one paired Zebra reader with these tags in its field.</summary>
        public static void Field(params string[] tags) => Devices(System.Text.Json.JsonSerializer.Serialize(new
        {
            readers = new[] { new { name = ZebraReader, brand = "zebra", serial = "21041523023444", battery = 64 } },
            tags = tags.Select(t => new { epc = t, rssi = -52 })
        }));

        /// <summary>Writes the reader data file (paired readers, tags in the field) that the reader stand-ins read.</summary>
        public static void Devices(string json)
        {
            var path = dataRoot + "-devices.json";
            File.WriteAllText(path, json);
            Environment.SetEnvironmentVariable("RALDATEC_DEVICES", path);
        }

        /// <summary>A reader whose data file holds these tags; the app reconnects it as its last reader.</summary>
        public static void LastReader(params string[] tags)
        {
            Field(tags);
            Xamarin.Essentials.Preferences.Set("last_reader_name", ZebraReader);
        }

        /// <summary>A press and release of the reader's trigger, as a finger does.</summary>
        public static async Task Trigger()
        {
            ZebraSdk.ZebraHandheld.PressTrigger(true);
            await Task.Delay(300);
            ZebraSdk.ZebraHandheld.PressTrigger(false);
        }

        /// <summary>Taps the page's picker of that name once it lists items, and chooses the item shown as text in its dropdown.</summary>
        public static async Task Pick(string picker, string text) =>
            await Pick(await WaitFor(() => Platform.CurrentPage?.FindByName<ZaPicker>(picker) is var p && p?.ItemsSource?.Count > 0 ? p : null, picker), text);

        public static async Task Pick(ZaPicker picker, string text)
        {
            await Tap(await OnMain(() => Platform.VisibleElements(picker).OfType<View>().Last(v => v.GestureRecognizers.Count > 0)));
            var item = await Find<Label>(l => l.Text == text && l.Parent?.Parent is CollectionView, text);
            await OnMain(() => ((CollectionView)item.Parent.Parent).SelectedItem = item.BindingContext);
            await WaitFor(() => !(Platform.CurrentPage is ZaPickerDropdown), "the picker to close");
        }

        /// <summary>Types into the page's entry of that name (an Entry or the entry inside a ZEntry).</summary>
        public static async Task Type(string name, string text)
        {
            await WaitFor(() => Platform.CurrentPage?.FindByName<Element>(name), name);
            await OnMain(() =>
            {
                var element = Platform.CurrentPage.FindByName<Element>(name);
                (element as Entry ?? Platform.VisibleElements(element).OfType<Entry>().First()).Text = text;
            });
        }
    }
}
