/*
 * Connects readers from the side menu's reader page against a data file listing one Zebra reader,
 * one Valvavio reader and two tags. The page must show each reader's maker, serial and battery and
 * send the chosen beeper volume to the device. For the Valvavio reader, trigger presses and tag
 * reads must pass through the app's Reader model. The last test checks that a name outside the
 * scan connects nothing and stores no last reader.
 */
using System.Threading.Tasks;
using RaldaTec.Apps.Main.Views;
using RaldaTec.Common.Models;
using RaldaTec.Common.Settings;
using Xamarin.Forms;
using Xunit;
using ZebraSdk;

namespace RaldaTec.Tests
{
    /// <summary>Reader setup from the side menu.</summary>
    public class ReaderTests
    {
        /// <summary>
        /// ZebraHandheld takes only the entry with brand zebra as a paired reader. The serial and
        /// battery values are what the detail labels must show, so 64 becomes "64%".
        /// </summary>
        const string Readers = "{\"readers\":[" +
            "{\"name\":\"BTR-80211\",\"brand\":\"valvavio\",\"serial\":\"80211A\",\"battery\":76}," +
            "{\"name\":\"RFD850021041523023444\",\"brand\":\"zebra\",\"serial\":\"21041523023444\",\"battery\":64}]," +
            "\"tags\":[{\"epc\":\"E28011700000020000000A01\",\"rssi\":-52},{\"epc\":\"E28011700000020000000A02\",\"rssi\":-61}]}";

        [Fact]
        public async Task ZebraReaderConnectsShowsItsDetailsAndTakesTheVolume()
        {
            TestApp.Devices(Readers);
            await TestApp.Launch();
            await TestApp.SignIn("nurse", "nurse123");
            await TestApp.Menu(TextFields.Main_Menu_MenuItem_reader);
            await TestApp.Showing<SelectReaderPage>();

            await TestApp.Pick("Picker_reader", "RFD850021041523023444");
            await TestApp.Find<Label>(l => l.Text == TextFields.Main_SelectReader_manufacturer_zebra, "manufacturer");
            await TestApp.Find<Label>(l => l.Text == "21041523023444", "serial number");
            await TestApp.Find<Label>(l => l.Text == "64%", "battery");
            Assert.Equal("RFD850021041523023444", ZebraHandheld.Connected);
            // Connecting also stores the reader's name as last_reader_name.
            Assert.Equal("RFD850021041523023444", Xamarin.Essentials.Preferences.Get("last_reader_name", ""));

            await TestApp.Pick("Picker_volume", TextFields.Main_SelectReader_Picker_volume_LOW);
            // Polled because the volume reaches the device after the pick.
            await TestApp.WaitFor(() => ZebraHandheld.BeeperVolume == Com.Zebra.Rfid.Api3.BEEPER_VOLUME.LowBeep, "low beep on the device");
        }

        [Fact]
        public async Task ValvavioReaderConnectsThroughTheBindingAndReadsTags()
        {
            TestApp.Devices(Readers);
            await TestApp.Launch();
            await TestApp.SignIn("nurse", "nurse123");
            await TestApp.Menu(TextFields.Main_Menu_MenuItem_reader);
            await TestApp.Showing<SelectReaderPage>();

            await TestApp.Pick("Picker_reader", "BTR-80211");
            await TestApp.Find<Label>(l => l.Text == TextFields.Main_SelectReader_manufacturer_valvavio, "manufacturer");
            await TestApp.Find<Label>(l => l.Text == "80211A", "serial number");
            await TestApp.Find<Label>(l => l.Text == "76%", "battery");
            await TestApp.Pick("Picker_volume", TextFields.Main_SelectReader_Picker_volume_ON);
            await TestApp.WaitFor(() => ReaderSdk.ValvavioHandheld.Current.Beeper == 1, "beeper on");

            // The trigger starts and stops the inventory, as the scanning pages wire it.
            var read = new System.Collections.Concurrent.ConcurrentDictionary<string, short>();
            // These handlers stand in for what a scanning page sets, so tags are read without
            // opening one.
            Reader.TagReadEvent = tag => read[tag.TagID] = tag.PeakRSSI;
            Reader.TriggerEvent = pressed => { if (pressed) Reader.reader_model.PerformInventory(); else Reader.reader_model.StopInventory(); };
            ReaderSdk.ValvavioHandheld.PressTrigger(true);
            // The file holds two tags, and both must arrive while the trigger is held.
            await TestApp.WaitFor(() => read.Count == 2, "both tags");
            ReaderSdk.ValvavioHandheld.PressTrigger(false);
            // Each read keeps the RSSI from the data file, which is -61 for A02.
            Assert.Equal(-61, read["E28011700000020000000A02"]);

            read.Clear();
            Reader.reader_model.PerformLocate("E28011700000020000000A02");
            await TestApp.WaitFor(() => read.Count == 1, "the located tag");
            // A pause after the first hit gives other reads time to arrive, so the check shows
            // that locate reads only the matching tag.
            await Task.Delay(300);
            Reader.reader_model.StopLocate();
            Assert.Equal(new[] { "E28011700000020000000A02" }, read.Keys);
        }

        [Fact]
        public async Task NameOutsideTheLastScanConnectsNothing()
        {
            TestApp.Devices(Readers);
            await TestApp.Launch();
            // The available readers are gathered on the main thread before the connect.
            await TestApp.OnMain(() => Reader.GetAvailableReaders());

            await Reader.Connect("RFD8500-NOT-PAIRED");

            Assert.Null(ZebraHandheld.Connected);
            // A failed connect stores no last reader.
            Assert.Equal("", Xamarin.Essentials.Preferences.Get("last_reader_name", ""));
        }
    }
}
