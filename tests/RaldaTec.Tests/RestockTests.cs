/*
 * The tests drive the Restock app: they present NFC tag ids, then work the bin pages, popups and
 * edit pages by visible text or element name. After each step they read the server's records under
 * TestApp.Server.Sync to check what the app sent. Card returns the server's live card object, so a
 * card fetched once shows later status and quantity changes. Info waits for a popup message and
 * closes it with a background tap, which keeps popups from piling up between steps.
 */
using System.Linq;
using System.Threading.Tasks;
using Plugin.NFC;
using RaldaTec.Apps.Restock.Views;
using RaldaTec.Common.Controls;
using RaldaTec.Common.Settings;
using Xamarin.Forms;
using Xunit;
using MainPage = RaldaTec.Apps.Restock.Views.MainPage;

namespace RaldaTec.Tests
{
    /// <summary>Restock: NFC-tagged bins.</summary>
    public class RestockTests
    {
        /// <summary>Signs in and opens the Restock tile's scan page; server text fields may be added first.</summary>
        static async Task OpenRestock(params (string name, string text)[] texts)
        {
            // Launch replaces the server state, so extra text fields go in after it and before
            // sign-in.
            await TestApp.Launch();
            // The server handles requests on other threads, so its lists are only changed while
            // holding Sync.
            lock (TestApp.Server.Sync)
                TestApp.Server.TextFields.AddRange(texts.Select(t => new WebApi.TextField { LangID = 1, ControlName = t.name, ControlText = t.text }));
            await TestApp.SignIn("nurse", "nurse123");
            await TestApp.Click(TextFields.Main_Home_MenuItem_restock);
            await TestApp.Showing<MainPage>();
        }

        static async Task<BinPage> OpenBin(string tag)
        {
            // NfcTag polls until the app listens for tags, then presents the id bytes in reverse
            // order.
            await TestApp.NfcTag(tag);
            return await TestApp.Showing<BinPage>();
        }

        /// <summary>The server's last card of the tag (its fields change in place on status and quantity updates).</summary>
        static WebApi.RestockCard Card(string tag)
        {
            // Last picks the newest card when the tag has several.
            lock (TestApp.Server.Sync) return TestApp.Server.RestockCards.Last(c => c.TagID == tag);
        }

        static Task<DataCell> Cell(string title, string text) =>
            TestApp.Find<DataCell>(d => d.Title == title && d.Text == text, title + " " + text);

        /// <summary>
        /// The text of a label built from spans is matched through FormattedText.
        /// </summary>
        static Task<Label> Text(string text) => TestApp.Find<Label>(l => (l.Text ?? l.FormattedText?.ToString()) == text, text);

        /// <summary>Waits for the info popup with that message and closes it.</summary>
        static async Task Info(string message)
        {
            await Text(message);
            // The popup closes with a background tap, and the step waits until it has left the
            // popup stack.
            await TestApp.Dismiss();
        }

        /// <summary>Opens the bin settings popup and taps one of its tiles.</summary>
        static async Task Settings(string tile)
        {
            await TestApp.Click(TextFields.Restock_Bin_Button_settings);
            await TestApp.Showing<BinSettingsPopup>();
            // The tile is a ColorFrame with a tap gesture and not a Button, so it is tapped rather
            // than clicked.
            await TestApp.Tap(await TestApp.Find<ColorFrame>(f => f.Text == tile, tile));
        }

        /// <summary>
        /// SendClicked runs on the main thread; Press is for buttons that are found by name and not
        /// by text.
        /// </summary>
        static Task Press(IButtonController button) => TestApp.OnMain(button.SendClicked);

        /// <summary>Answers the stock order popup with a count.</summary>
        static async Task Order(string count)
        {
            var popup = await TestApp.Showing<StockOrderPopup>();
            await TestApp.Type("Entry_items", count);
            // The tick button has no text to search for, so it is found by its name in the popup.
            await Press(popup.FindByName<ImageButton>("ImageButton_V"));
        }

        [Fact]
        public async Task KnownTagOpensItsBinPageWithItsCounts()
        {
            await OpenRestock();
            var bin = await OpenBin("E004010000000300");

            // This tag opens a bin page titled as a stock-pick bin.
            Assert.Equal(TextFields.Restock_StockPickBin_Title, bin.Title);
            await Cell(TextFields.Restock_Bin_DataCell_catalog, "CAT-300");
            await Cell(TextFields.Restock_Bin_DataCell_manufacturer, "3M");
            await Cell(TextFields.Restock_Bin_DataCell_warehouse, "Surgery Store");
            // The three numbers must each show as a label; the test does not say which count is
            // which.
            await Text("25");
            await Text("10");
            await Text("50");
            await Text(TextFields.Restock_StockCount_Label_status_minimum);
        }

        [Fact]
        public async Task RestockBinTakeAndRefillChangeTheCardAndAnEmptyBinRefusesTake()
        {
            await OpenRestock();
            await OpenBin("E004010000000200");
            // The card is fetched once; later takes change its fields in place, so the asserts
            // below see them.
            var card = Card("E004010000000200");

            await TestApp.Click(TextFields.Restock_RestockBin_Button_take);
            await Info(TextFields.Restock_RestockBin_InfoFrame_stockStatus_ordered);
            // In this sequence the ordered quantity rises 20, then 30 over two takes.
            Assert.Equal((3, 20), (card.Status, card.ManualOrderedQuantity));
            await TestApp.Click(TextFields.Restock_RestockBin_Button_take);
            await Info(TextFields.Restock_RestockBin_InfoFrame_stockStatus_ordered);
            Assert.Equal((5, 30), (card.Status, card.ManualOrderedQuantity));
            await TestApp.Click(TextFields.Restock_RestockBin_Button_take);
            // The third take is refused as empty, and the quantity stays at 30 in the next assert.
            await Info(TextFields.Restock_Bin_Message_binIsEmpty);
            Assert.Equal(30, card.ManualOrderedQuantity);

            await TestApp.Click(TextFields.Restock_RestockBin_Button_refill);
            await Info(TextFields.Restock_RestockBin_InfoFrame_stockStatus_refilled);
            // A refill sets the status to 2 and shows the full-status label.
            Assert.Equal(2, card.Status);
            await Text(TextFields.Restock_StockCount_Label_status_full);
        }

        [Fact]
        public async Task StockPickBinRefillAndTakeChangeTheQuantityAndAnEmptyBinRefusesTake()
        {
            await OpenRestock();
            await OpenBin("E004010000000300");
            var card = Card("E004010000000300");

            await TestApp.Click(TextFields.Restock_StockPickBin_Button_refill);
            var popup = await TestApp.Showing<StockOrderPopup>();
            await TestApp.Type("Entry_items", "5");
            // The entry completed and the tick tapped at once answer the popup once.
            await TestApp.OnMain(() => { popup.FindByName<ZEntry>("Entry_items").FindByName<Entry>("Entry_data").SendCompleted(); popup.FindByName<ImageButton>("ImageButton_V").SendClicked(); });
            // The message is formatted with the count typed, 5.
            await Info(string.Format(TextFields.Restock_StockPickBin_InfoFrame_stockStatus_refill, 5));
            // After the refill of 5 the server's current quantity is 30.
            Assert.Equal(30, card.CurrentQuantity);
            await TestApp.Click(TextFields.Restock_StockPickBin_Button_take);
            // Taking 30 empties the bin: current quantity 0, and 30 ordered.
            await Order("30");
            await Info(string.Format(TextFields.Restock_StockPickBin_InfoFrame_stockStatus_ordered, 30));
            Assert.Equal((0, 30), (card.CurrentQuantity, card.ManualOrderedQuantity));

            await TestApp.Click(TextFields.Restock_StockPickBin_Button_take);
            // With nothing left, a further take brings up the empty-bin message instead of the
            // order popup.
            await Info(TextFields.Restock_Bin_Message_binIsEmpty);
        }

        [Fact]
        public async Task UnknownTagIsRegisteredWithAPhotoAndReadAtTheNextScan()
        {
            const string tag = "E004010000000999";
            await OpenRestock();
            // An unknown tag brings up the unlisted message, and its right button opens
            // EditBinPage.
            await TestApp.NfcTag(tag);
            await TestApp.Click(TextFields.Restock_Main_MessageUnlisted_rightButton);
            await TestApp.Showing<EditBinPage>();

            await TestApp.Type("Entry_minimum", "4");
            await TestApp.Type("Entry_maximum", "12");
            // Pick waits until the picker lists items, so catalogs loaded from the server are
            // ready before choosing.
            await TestApp.Pick("Picker_catalog", "CAT-100");
            await TestApp.Pick("Picker_manufacturer", "Medline");
            // b => true takes the first visible ImageButton, the photo button.
            await Press(await TestApp.Find<ImageButton>(b => true, "photo button"));
            var takePhoto = await TestApp.Find<ColorFrame>(f => f.Text == TextFields.Restock_ImageChoose_ColorFrame_photo, "take photo");
            await TestApp.Tap(takePhoto);
            await TestApp.Tap(takePhoto);   // a second tap while the popup closes
            await TestApp.Find<ProductImageView>(v => v.Source != null, "photo taken");   // after the catalog, whose change clears the picture
            await TestApp.Pick("Picker_hospital", "General Hospital");
            await TestApp.Pick("Picker_warehouse", "Surgery Store");
            await TestApp.Type("Entry_bin", "7");
            // A save the server refuses keeps the page and its photo for the next try.
            lock (TestApp.Server.Sync) TestApp.Server.Users[0].CanSaveCard = false;
            // Save asks for confirmation, and the right button of that message sends it.
            await TestApp.Click(TextFields.Restock_EditBin_Button_save);
            await TestApp.Click(TextFields.Restock_EditBin_MessageSave_rightButton);
            await Info(TextFields.Restock_EditBin_MessageSave_failed);
            // After the refused save the page is still EditBinPage.
            await TestApp.Showing<EditBinPage>();
            lock (TestApp.Server.Sync) TestApp.Server.Users[0].CanSaveCard = true;
            await TestApp.Click(TextFields.Restock_EditBin_Button_save);
            await TestApp.Click(TextFields.Restock_EditBin_MessageSave_rightButton);

            await TestApp.Showing<BinPage>();
            // The expected upload is the Base64 text of picture.png from the test output folder.
            var photo = System.Convert.ToBase64String(System.IO.File.ReadAllBytes(System.IO.Path.Combine(System.AppContext.BaseDirectory, "picture.png")));
            // The upload may finish after BinPage shows, so the server's images are polled for one
            // with ManufItemID 7002 and the same Base64 text.
            await TestApp.WaitFor(() => { lock (TestApp.Server.Sync) return TestApp.Server.Images.Any(i => i.ManufItemID == 7002 && i.Base64 == photo); }, "photo uploaded");
            // The saved card must carry 7002, 100 and the maximum typed, 12.
            Assert.Equal((7002, 100, 12), (Card(tag).ManufacturerItem, Card(tag).WH_ID, Card(tag).ParQuantity));

            await TestApp.Click(TextFields.Restock_Bin_Button_continueScan);
            await OpenBin(tag);
            await Cell(TextFields.Restock_Bin_DataCell_catalog, "CAT-100");
            await Cell(TextFields.Restock_Bin_DataCell_manufacturer, "Medline");
            await Cell(TextFields.Restock_Bin_DataCell_warehouse, "Surgery Store");
            await Cell(TextFields.Restock_Bin_DataCell_bin, "7");
            // On the second scan the photo is shown from a FileImageSource.
            await TestApp.Find<ProductImageView>(v => v.Source is FileImageSource, "product photo");
        }

        [Fact]
        public async Task DeactivatedCardIsUnlistedAtTheNextScan()
        {
            await OpenRestock();
            await OpenBin("E004010000000100");
            await Settings(TextFields.Restock_BinSettings_ColorFrame_editBin);
            await TestApp.Showing<EditBinPage>();
            await TestApp.Click(TextFields.Restock_EditBin_Button_deactivate);
            // The deactivation also needs its confirmation before it is sent.
            await TestApp.Click(TextFields.Restock_EditBin_MessageDeactivate_rightButton);

            await Info(TextFields.Restock_EditBin_MessageDeactivated_success);
            // The server's card is marked inactive, and a new scan of the tag shows the unlisted
            // message.
            Assert.False(Card("E004010000000100").IsActive);
            await TestApp.Showing<MainPage>();
            await TestApp.NfcTag("E004010000000100");
            await Text(TextFields.Restock_Main_MessageUnlisted_text);
        }

        /// <summary>The unit button shows its own texts (here the server's), not the empty-bin ones.</summary>
        [Fact]
        public async Task WeightBinIsCalibratedAndItsQuantityChecked()
        {
            const string tag = "E004010000000401";   // the empty bin weighs 120 g, an item 15 g
            // Scale sets the server's weight for the tag: six items give 120 + 15 × 6 = 210 g.
            void Scale(int items) { lock (TestApp.Server.Sync) TestApp.Server.TagOf(tag).ScaleGrams = 120 + 15 * items; }
            await OpenRestock(("Restock_Calibrate_Button_calibrateUnit_before", "SET UNITS"), ("Restock_Calibrate_Button_calibrateUnit_after", "UNITS SET"));
            var bin = await OpenBin(tag);
            // Before calibration the bin page shows the calibrate-weight notice.
            await Text(TextFields.Restock_Bin_InfoFrame_calibrateWeight);

            await Settings(TextFields.Restock_BinSettings_ColorFrame_calibrateBin);
            var page = await TestApp.Showing<CalibratePage>();
            var empty = page.FindByName<Button>("Button_calibrateEmpty");
            await Press(empty);
            // The empty step is done once the button gets an image.
            await TestApp.WaitFor(() => empty.ImageSource != null, "empty bin set");
            Scale(6);
            await TestApp.Type("Entry_unitsCount", "6");
            await TestApp.Click("SET UNITS");
            await TestApp.Find<Button>(b => b.Text == "UNITS SET", "unit weight set");
            // The expected unit weight of 15 matches (210 − 120) / 6.
            await Text(string.Format(TextFields.Restock_Calibrate_Label_unitWeightUnits, 15));
            // The only ZaPicker on the page is the bin-size one.
            await TestApp.Pick(await TestApp.Find<ZaPicker>(p => true, "bin size"), TextFields.Restock_Calibrate_BinSize_3);
            await TestApp.Click(TextFields.Restock_Calibrate_Button_save);
            await Info(TextFields.Restock_Calibrate_Message_savingBinSizeSucceed);
            lock (TestApp.Server.Sync) Assert.Equal(3, TestApp.Server.TagOf(tag).binSize);

            await TestApp.OnMain(() => page.Navigation.PopAsync());
            await TestApp.Showing<BinPage>();
            // Three items give 165 g, and (165 − 120) / 15 = 3 is the quantity expected below.
            Scale(3);
            await TestApp.Click(TextFields.Restock_WeightBin_Button_checkQuantity);
            await Info(TextFields.Restock_WeightBin_InfoFrame_checkQuantity);
            await Text("3");
            Assert.Equal(3, Card(tag).CurrentQuantity);
            // Once calibrated, the calibrate-weight notice on the bin page is hidden.
            Assert.False(bin.FindByName<InfoFrame>("InfoFrame_calibrateWeight").IsVisible);
        }

        [Fact]
        public async Task BatteryReplacementIsReportedAndTheWarningHidden()
        {
            await OpenRestock();
            var bin = await OpenBin("E004010000000300");
            // This tag's bin page starts with the low-battery warning.
            await Text(TextFields.Restock_Bin_InfoFrame_lowBattery);

            await Settings(TextFields.Restock_BinSettings_ColorFrame_replaceBattery);
            await TestApp.Click(TextFields.Restock_Bin_MessageReplaceBattery_rightButton);
            await Info(TextFields.Restock_Bin_InfoFrame_stockStatus_batteryReplaced);
            // After the reported replacement the server's restartOccurred flag for the tag is
            // false.
            lock (TestApp.Server.Sync) Assert.False(TestApp.Server.TagOf("E004010000000300").restartOccurred);
            Assert.False(bin.FindByName<InfoFrame>("InfoFrame_lowBattery").IsVisible);
        }

        [Fact]
        public async Task NfcSwitchedOffShowsItsMessage()
        {
            await TestApp.Launch();
            await TestApp.SignIn("nurse", "nurse123");
            // CrossNFC.Current is shared by all tests, so the finally block turns NFC back on even
            // if the check fails.
            CrossNFC.Current.IsEnabled = false;
            try
            {
                await TestApp.Click(TextFields.Main_Home_MenuItem_restock);
                await Text(TextFields.Restock_Main_Message_nfcNotEnabled);
            }
            finally { CrossNFC.Current.IsEnabled = true; }
        }
    }
}
