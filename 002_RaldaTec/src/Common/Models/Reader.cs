/*
 * Gives the app one static entry point for RFID readers, choosing between two reader
 * implementations obtained from DependencyService. GetAvailableReaders fills the name sets that
 * Connect uses to decide which implementation owns a name, so it must run before Connect. The
 * chosen implementation's events are relayed to the static handler fields here, so subscribers
 * keep working across reader switches. The last connected name is stored in Preferences, and
 * ConnectLastReader polls for it to reconnect at startup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Essentials;
using RaldaTec.Common.Settings;
using RaldaTec.Common.Models;

namespace RaldaTec.Common.Models
{
    public static class Reader
    {
        /// <summary>
        /// Each implementation is resolved once and reused; the name sets are rebuilt on every
        /// GetAvailableReaders call.
        /// </summary>
        static IReaderModel reader_model_zebra = null;
        static IReaderModel reader_model_valvavio = null;
        static HashSet<string> readers_zebra = null;
        static HashSet<string> readers_valvavio = null;

        /// <summary>
        /// Public subscriber fields, raised by the relay methods below and cleared by ResetEvents.
        /// </summary>
        public static ConnectionHandler ReaderConnectionEvent;
        public static BatteryStatusHandler BatteryStatusEvent;
        public static TagReadHandler TagReadEvent;
        public static TriggerHandler TriggerEvent;

        public static IReaderModel reader_model
        {
            get;
            private set;
        }
        public static READER_TYPE ReaderType
        {
            get;
            private set;
        }

        /// <summary>
        /// A name listed by both implementations ends up in both sets, and Connect then picks the
        /// Zebra one because it checks that set first.
        /// </summary>
        public static List<string> GetAvailableReaders()
        {
            if(reader_model_zebra == null) { reader_model_zebra = DependencyService.Get<IZebraReaderModel>(); }
            if(reader_model_valvavio == null) { reader_model_valvavio = DependencyService.Get<IJalviNoModel>(); }

            List<string> list_zebra = reader_model_zebra.AvailableReaders;
            List<string> list_valvavio = reader_model_valvavio.AvailableReaders;

            readers_zebra = new HashSet<string>(list_zebra);
            readers_valvavio = new HashSet<string>(list_valvavio);

            return list_zebra.Concat(list_valvavio).ToList();
        }

        public static async Task Connect(string name)
        {
            // An empty name leaves the current model and its subscriptions untouched.
            if (string.IsNullOrEmpty(name)) { return; }

            if(reader_model != null)
            {
                if (reader_model.IsConnected)
                {
                    reader_model.Disconnect();
                    // Waits a second after disconnecting before another reader is attached.
                    await Task.Delay(1000);
                }
                // Handlers are detached before they are attached again below, so reconnecting to
                // the same implementation does not relay each tag or event twice.
                reader_model.BatteryStatusEvent -= Reader_model_BatteryStatusEvent;
                reader_model.TriggerEvent -= Reader_model_TriggerEvent;
                reader_model.ReaderConnectionEvent -= Reader_model_ReaderConnectionEvent;
                reader_model.TagReadEvent -= Reader_model_TagReadEvent;
            }

             if(readers_zebra.Contains(name))
            {
                reader_model = reader_model_zebra;
                ReaderType = READER_TYPE.ZEBRA;
            }
            else if (readers_valvavio.Contains(name))
            {
                reader_model = reader_model_valvavio;
                ReaderType = READER_TYPE.VALVAVIO;
            }
            else
            {
                // An unknown name returns here with the previous model kept in reader_model, but
                // disconnected and no longer relayed.
                return;
            }

            reader_model.ReaderConnectionEvent += Reader_model_ReaderConnectionEvent;
            reader_model.TriggerEvent += Reader_model_TriggerEvent;
            reader_model.BatteryStatusEvent += Reader_model_BatteryStatusEvent;
            reader_model.TagReadEvent += Reader_model_TagReadEvent;

            // The name is saved as soon as Connect is called, not after a connection is confirmed.
            reader_model.Connect(name);

            Preferences.Set("last_reader_name", name);
        }
        public static async Task ConnectLastReader()
        {
            try
            {
                if (IsConnected()) { return; }

                string name = Preferences.Get("last_reader_name", string.Empty);
                if (string.IsNullOrEmpty(name)) { return; }
                // Tries up to 20 times, 500 ms apart (about 10 seconds), for the saved reader to
                // appear in the list.
                for (int i = 0; i < 20; i++)
                {
                    var list = GetAvailableReaders();
                    if (list != null && new HashSet<string>(list).Contains(name))
                    {
                        await Connect(name);
                        return;
                    }
                    await Task.Delay(500);
                };
            }
            finally
            {
                // Runs on every exit, including early returns and exceptions, so reader_model is
                // never left null; this fallback sets neither ReaderType nor the relay handlers.
                if (reader_model == null) { reader_model = DependencyService.Get<IZebraReaderModel>(); }
            }
        }
        private static void Reader_model_TagReadEvent(TagRFID tag)
        {
            // The relays forward values unchanged, and the null-conditional call makes a missing
            // subscriber harmless.
            TagReadEvent?.Invoke(tag);
        }
        private static void Reader_model_BatteryStatusEvent(ReaderBatteryStatus status)
        {
            BatteryStatusEvent?.Invoke(status);
        }
        private static void Reader_model_ReaderConnectionEvent(bool connected)
        {
            ReaderConnectionEvent?.Invoke(connected);
        }
        private static void Reader_model_TriggerEvent(bool pressed)
        {
            TriggerEvent?.Invoke(pressed);
        }
        public static bool IsConnected()
        {
            if (reader_model == null) { return false; }
            return reader_model.IsConnected;
        }
        /// <summary>
        /// Stops inventory and drops all app subscribers, while the model's relay handlers stay
        /// attached for whoever subscribes next.
        /// </summary>
        public static void ResetEvents()
        {
            if (reader_model != null)
            {
                reader_model.StopInventory();

            }
            ReaderConnectionEvent = null;
            BatteryStatusEvent = null;
            TagReadEvent = null;
            TriggerEvent = null;
        }
    }
}
