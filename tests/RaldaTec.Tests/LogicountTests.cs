/*
 * Drives the Logicount count screens end to end through TestApp. Each test launches the app
 * against a fresh server, signs in, writes the tags in the reader's field, and taps and triggers
 * as a user would. It then checks both what the pages list and what Server holds. Open, New,
 * Results, Tab and Listed form the shared path, and Listed returns a tab's rows sorted so the
 * assertions compare sorted arrays. Server lists are read under Server.Sync, the same lock the
 * last test holds to delay the server's answer.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using RaldaTec.Apps.Logicount.Views;
using RaldaTec.Common.Controls;
using WebApi;
using Xamarin.Forms;
using Xunit;
using Platform = Xamarin.Forms.Platform.Android.Platform;

namespace RaldaTec.Tests
{
    /// <summary>Logicount: location, new and resumed counts, results, locate and remove, search.</summary>
    public class LogicountTests
    {
        /// <summary>
        /// EPCs written into the reader's field. The tests bear out A01 as CAT-100, A02 as CAT-200,
        /// A03 as CAT-300 and B01 as CAT-400, while Unknown is listed as "Unknown".
        /// </summary>
        const string A01 = "E28011700000020000000A01", A02 = "E28011700000020000000A02", A03 = "E28011700000020000000A03",
            A04 = "E28011700000020000000A04", B01 = "E28011700000020000000B01", Control = "E280117000000200000CC001", Unknown = "E280117000000200000FFFFF";

        /// <summary>Signs in with the reader (these tags in its field) as last reader, opens Count, chooses Cabinet A and goes on.</summary>
        static async Task<SelectionPage> Open(string[] field, Action<ServerState> before = null)
        {
            await TestApp.Launch();
            // Runs after Launch has started a fresh server, and under Server.Sync, so seeded scans
            // are in place before the app asks for the last count.
            lock (TestApp.Server.Sync) before?.Invoke(TestApp.Server);
            await TestApp.SignIn("nurse", "nurse123");
            // Writes the data file with this field and stores the reader as last reader, which
            // Count reconnects, so it has to come before the Count click.
            TestApp.LastReader(field);
            await TestApp.Click("Count");
            await TestApp.Pick("Picker_hospital", "General Hospital");
            await TestApp.Pick("Picker_department", "Surgery");
            await TestApp.Pick("Picker_cabinet", "Cabinet A");
            // Waits for NEXT in the Button_a_active style, because Click alone only checks the
            // text and IsEnabled.
            await TestApp.Find<Button>(b => b.Text == "NEXT" && b.Style == Application.Current.Resources["Button_a_active"], "NEXT active");
            await TestApp.Click("NEXT");
            var page = await TestApp.Showing<SelectionPage>();
            // The last count loads in the background, so the tests read "Last scan" or tap
            // Frame_continue only after this indicator stops.
            await TestApp.Find<ActivityIndicator>(a => !a.IsRunning, "last count loaded");
            return page;
        }

        /// <summary>Taps the new count tile; the count is on once the server has given it its id.</summary>
        static async Task New(SelectionPage selection)
        {
            await TestApp.Tap(selection.FindByName<View>("Frame_new"));
            // CurrentScan is static on SelectionVM and is set once the server answers. A trigger
            // pulled before that counts into no scan, which the last test checks.
            await TestApp.WaitFor(() => Apps.Logicount.ViewModels.SelectionVM.CurrentScan != null, "the new count's id");
        }

        /// <summary>
        /// The counter is told apart from other labels by its 64-point font. Find polls until it
        /// shows the expected count or throws after the 15 s timeout.
        /// </summary>
        static Task Counter(string count) => TestApp.Find<Label>(l => l.FontSize == 64 && l.Text == count, "counter " + count);

        /// <summary>Shows that tab of the results and returns the catalogs it lists once its counter says how many.</summary>
        static async Task<string[]> Tab(TabbedPage tabs, int tab)
        {
            // Switching tabs touches the view, so it runs on the main thread through OnMain, like
            // all view access here.
            await TestApp.OnMain(() => tabs.CurrentPage = tabs.Children[tab]);
            return await Listed();
        }

        static Task<string[]> Listed() => TestApp.WaitFor(() =>
        {
            // Collects only the rows visible on the page on screen, by their Label_catalog text.
            var rows = Platform.VisibleElements(Platform.CurrentPage).OfType<ScanItemView>().Select(v => v.FindByName<Label>("Label_catalog").Text).ToArray();
            // The count label is the second child of the StackLayout that holds the results title.
            var counter = ((StackLayout)Platform.CurrentPage.FindByName<Label>("Label_results_title").Parent).Children[1] as Label;
            // Returning null keeps WaitFor polling. Rows are accepted once the count text equals
            // their number and every catalog text is set, and a missing count text counts as 0, so
            // an empty tab returns an empty array. Example: counter "2" with rows CAT-300 and
            // CAT-200 returns CAT-200, CAT-300.
            return (counter.Text ?? "0") == rows.Length.ToString() && rows.All(r => r != null) ? rows.OrderBy(r => r).ToArray() : null;
        }, "results");

        static async Task<TabbedPage> Results()
        {
            await TestApp.Click("VIEW RESULTS");
            // The probe answers null until the pushed TabbedPage is the top of the navigation
            // stack.
            return await TestApp.WaitFor(() => Application.Current.MainPage.Navigation.NavigationStack.Last() as TabbedPage, "results tabs");
        }

        static string[] Counted(int scan)
        {
            // Takes one scan's items from the server under Server.Sync, sorted by tag id to match
            // the sorted constants.
            lock (TestApp.Server.Sync) return TestApp.Server.ScanItems.Where(i => i.ScanID == scan).Select(i => i.TagID).OrderBy(t => t).ToArray();
        }

        [Fact]
        public async Task ChosenLocationIsPreselectedNextTime()
        {
            await TestApp.Launch();
            await TestApp.SignIn("nurse", "nurse123");
            // A data file with no tags, so the reader connects but reads nothing.
            TestApp.LastReader();
            await TestApp.Click("Count");
            // The picks start only after the header names the reconnected reader.
            await TestApp.WaitFor(() => Platform.Describe(Platform.CurrentPage).Contains("Reader: " + TestApp.ZebraReader), "reader name in the header");
            await TestApp.Pick("Picker_hospital", "General Hospital");
            await TestApp.Pick("Picker_department", "Cardiology");
            await TestApp.Pick("Picker_cabinet", "Cardio Cabinet");

            // keepData keeps the app's data folder while the server and reader links start afresh,
            // and the chosen location must survive that relaunch.
            await TestApp.Launch(keepData: true);
            await TestApp.SignIn("nurse", "nurse123");
            await TestApp.Click("Count");
            // No picks this time: each name must already show as a label.
            foreach (var name in new[] { "General Hospital", "Cardiology", "Cardio Cabinet" })
                await TestApp.Find<Label>(l => l.Text == name, name);
        }

        [Fact]
        public async Task NewCountSortsTheTagsAndTheServerHoldsThem()
        {
            // Five tags are in the field, yet the counter stops at 3 and the server keeps only
            // A01, B01 and Unknown, so Control and A04 are not counted.
            var selection = await Open(new[] { A01, B01, Control, Unknown, A04 });
            await New(selection);
            // A new count starts from zero before any trigger.
            await TestApp.Find<Label>(l => l.Text == "Last scan: 0", "last count size");
            await TestApp.Trigger();
            await Counter("3");

            var tabs = await Results();
            // Tab 0 lists the counted tags by catalog, tab 1 lists CAT-200 and CAT-300 (which are
            // not in the field), and tab 2 lists CAT-400 and Unknown.
            Assert.Equal(new[] { "CAT-100", "CAT-400", "Unknown" }, await Tab(tabs, 0));
            Assert.Equal(new[] { "CAT-200", "CAT-300" }, await Tab(tabs, 1));
            Assert.Equal(new[] { "CAT-400", "Unknown" }, await Tab(tabs, 2));
            var scan = TestApp.Server.Scans.Last();
            // Cabinet A is cabinet 1000 on the server.
            Assert.Equal(1000, scan.CabID);
            Assert.Equal(new[] { A01, B01, Unknown }, Counted(scan.ID));

            // Leaves the results to reach DONE on the count page. The scan's Status is polled
            // until it reads 1, since it can change after the selection page shows.
            await TestApp.OnMain(() => Application.Current.MainPage.Navigation.PopAsync());
            await TestApp.Click("DONE");
            await TestApp.Showing<SelectionPage>();
            await TestApp.WaitFor(() => scan.Status == 1, "count ended");
        }

        [Fact]
        public async Task ResumedCountShowsTheLastCountAndGoesOn()
        {
            var selection = await Open(new[] { A01, A02 }, server =>
            {
                // An ended scan (Status 1) for cabinet 1000 from an hour ago, holding A01 and B01,
                // is the last count that Continue resumes.
                server.Scans.Add(new ScanDetails { ID = 7, CabID = 1000, ScanDate = DateTime.Now.AddHours(-1), ScanBy = 1, Status = 1 });
                server.ScanItems.Add(new ScanItem { ID = 70, ScanID = 7, CabID = 1000, TagID = A01 });
                server.ScanItems.Add(new ScanItem { ID = 71, ScanID = 7, CabID = 1000, TagID = B01 });
            });

            await TestApp.Tap(selection.FindByName<View>("Frame_continue"));
            // The resumed count shows the last count's two items before any trigger.
            await Counter("2");
            await TestApp.Trigger();
            // A01 is read again and A02 is new, so 2 + 1 = 3.
            await Counter("3");
            var tabs = await Results();
            Assert.Equal(new[] { "CAT-100", "CAT-200", "CAT-400" }, await Tab(tabs, 0));
            Assert.Equal(new[] { "CAT-300" }, await Tab(tabs, 1));
            Assert.Equal(new[] { "CAT-400" }, await Tab(tabs, 2));
            // The new tag goes into scan 7 itself, not into a new scan.
            Assert.Equal(new[] { A01, A02, B01 }, Counted(7));
        }

        [Fact]
        public async Task LocateAMisplacedItemAndRemoveIt()
        {
            var selection = await Open(new[] { A01, B01 });
            await New(selection);
            await TestApp.Trigger();
            await Counter("2");
            var tabs = await Results();
            // B01 sits on tab 2 as CAT-400, the row whose locate button is used next.
            Assert.Equal(new[] { "CAT-400" }, await Tab(tabs, 2));

            // Single requires exactly one visible row, and that row's Button_locate opens the
            // LocatePopup.
            await TestApp.OnMain(() => Platform.VisibleElements(tabs.CurrentPage).OfType<ScanItemView>().Single().FindByName<Button>("Button_locate").SendClicked());
            await TestApp.Showing<LocatePopup>();
            await TestApp.Find<Label>(l => l.Text == B01, "tag id");
            // A trigger press in the popup must start a locate pass, and ZebraHandheld.Start is
            // what sets Operation to "locate".
            ZebraSdk.ZebraHandheld.PressTrigger(true);
            await TestApp.WaitFor(() => ZebraSdk.ZebraHandheld.Operation == "locate", "locating");
            // The trigger is released before REMOVE ITEM is clicked.
            ZebraSdk.ZebraHandheld.PressTrigger(false);
            await TestApp.Click("REMOVE ITEM");
            await TestApp.WaitFor(() => !(Platform.CurrentPage is LocatePopup), "the popup to close");

            // Tab 2 is still on screen and now lists nothing.
            Assert.Empty(await Listed());
            Assert.Equal(new[] { "CAT-100" }, await Tab(tabs, 0));
            // The removal on the server is polled because it can finish after the popup has
            // closed.
            await TestApp.WaitFor(() => Counted(TestApp.Server.Scans.Last().ID).SequenceEqual(new[] { A01 }), "the item removed on the server");
            await TestApp.OnMain(() => Application.Current.MainPage.Navigation.PopAsync());
            // Back on the count page, the counter drops from 2 to 1.
            await Counter("1");
        }

        [Fact]
        public async Task ContinueIsRefusedWithoutALastCount()
        {
            // An empty field and no seeded scan, so the server has no last count.
            var selection = await Open(new string[0]);
            await TestApp.Tap(selection.FindByName<View>("Frame_continue"));
            // The refusal is the app's scanExpired text formatted with 12.
            await TestApp.Find<Label>(l => l.Text == string.Format(Common.Settings.TextFields.Logicount_SearchOptions_Message_scanExpired, 12), "refusal");
            // Nothing was pushed, so the selection page stays on top.
            Assert.IsType<SelectionPage>(Application.Current.MainPage.Navigation.NavigationStack.Last());
        }

        /// <summary>Runs a search with the options set on a fresh options page and returns the catalogs it lists.</summary>
        static async Task<string[]> Search(SelectionPage selection, Func<SearchOptionsPage, Task> options)
        {
            // Pops back to the selection page first, so each search starts from a fresh options
            // page.
            var nav = Application.Current.MainPage.Navigation;
            while (await TestApp.OnMain(() => nav.NavigationStack.Last() != selection)) await await TestApp.OnMain(() => nav.PopAsync());
            await TestApp.Tap(selection.FindByName<View>("Frame_search"));
            // The caller sets the options on the options page, and its task finishes before NEXT
            // is clicked.
            await options(await TestApp.Showing<SearchOptionsPage>());
            await TestApp.Click("NEXT");
            await TestApp.Showing<SearchPage>();
            await TestApp.Trigger();
            // A fixed pause lets the trigger's reads reach the page before VIEW RESULTS, since
            // this path waits on no counter.
            await Task.Delay(500);
            await TestApp.Click("VIEW RESULTS");
            await TestApp.Showing<ResultsPage>();
            return await Listed();
        }

        [Fact]
        public async Task SearchByCatalogAndByTagId()
        {
            // The field holds A01, A03, B01 and Unknown for all three searches, and the data file
            // is not rewritten in between.
            var selection = await Open(new[] { A01, A03, B01, Unknown });
            Assert.Equal(new[] { "CAT-300" }, await Search(selection, _ => TestApp.Pick("Picker_catalog", "CAT-300")));
            // The lower-case "b01" still finds B01 (CAT-400), so the tag id search ignores case.
            Assert.Equal(new[] { "CAT-400" }, await Search(selection, _ => TestApp.Type("Entry_tagID", "b01")));
            // Expired: the unknown tag has no expiry date (DateTime.MinValue) and is not shown as expired.
            Assert.Equal(new[] { "CAT-300" }, await Search(selection, page => TestApp.Tap(page.FindByName<View>("Stack_expired"))));
        }

        // ---- Faults the jobs rest on ----

        [Fact]
        public async Task ANewCountNeverCountsUnderTheLastCount()
        {
            var selection = await Open(new[] { A01 });
            await New(selection);
            await TestApp.Trigger();
            await Counter("1");
            await TestApp.Click("DONE");
            await TestApp.Showing<SelectionPage>();
            var last = TestApp.Server.Scans.Last();
            // The first count must be ended here so the final checks can show it stayed at one
            // item.
            await TestApp.WaitFor(() => last.Status == 1, "count ended");
            await TestApp.Find<ActivityIndicator>(a => !a.IsRunning, "last count loaded");

            // The server answers the new count late: the trigger is pressed before the count has its id.
            TestApp.Field(A02);
            using var answer = new System.Threading.SemaphoreSlim(0);
            // LongRunning gives the blocking Wait its own thread. While that thread holds
            // Server.Sync, the server's answer for the new count is held back.
            var late = Task.Factory.StartNew(() => { lock (TestApp.Server.Sync) answer.Wait(); }, TaskCreationOptions.LongRunning);
            await TestApp.Tap(selection.FindByName<View>("Frame_new"));
            // The trigger comes while CurrentScan still has no id.
            await TestApp.Trigger();
            // Instead of counting, the app shows the network connection message.
            await TestApp.Find<Label>(l => l.Text == Common.Settings.TextFields.Common_Message_networkConnection, "no count yet");
            // Releasing lets the task leave the lock, and awaiting it makes sure Sync is free
            // before Counted takes it.
            answer.Release();
            await late;
            await TestApp.WaitFor(() => Apps.Logicount.ViewModels.SelectionVM.CurrentScan != null, "the new count's id");
            // The earlier count still holds A01 alone and stays ended.
            Assert.Equal(new[] { A01 }, Counted(last.ID));
            Assert.Equal(1, last.Status);
        }
    }
}
