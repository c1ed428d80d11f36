// Stand-in for the Zebra handheld reader (an RFD8500-class sled paired with the phone over Bluetooth); no
// part of the SDK. What the device holds comes from the device data file that RALDATEC_DEVICES names,
// shared with the other reader stand-in (stubs/ReaderSdk) and read at each use:
//   {"readers":[{"name":"RFD850021041523023444","brand":"zebra","serial":"21041523023444","battery":64}],
//    "tags":[{"epc":"E2801170000002","rssi":-52}]}
// Only "brand":"zebra" readers are paired Zebra readers; the tags are those in the field of whichever one is
// connected. The trigger is a call (a finger on the trigger); the settings the app sends are kept and read back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Com.Zebra.Rfid.Api3;

namespace ZebraSdk
{
    public static class ZebraHandheld
    {
        /// <summary>
        /// The transmit power table in 0.1 dBm: 0 to 30 dBm in 1 dBm steps (31 levels).
        /// </summary>
        public static readonly int[] PowerLevels = Enumerable.Range( 0, 31 ).Select( i => i * 10 ).ToArray();

        /// <summary>
        /// Host name of the connected reader, null when none is (one link at a time).
        /// </summary>
        public static string Connected => Current?.HostName;

        public static BEEPER_VOLUME BeeperVolume { get; internal set; } = BEEPER_VOLUME.HighBeep;

        /// <summary>
        /// Index into PowerLevels set on antenna 1; a fresh device transmits at full power.
        /// </summary>
        public static int TransmitPowerIndex { get; internal set; } = PowerLevels.Length - 1;

        /// <summary>
        /// "inventory" or "locate" while the app runs one, else null.
        /// </summary>
        public static string Operation { get; private set; }

        /// <summary>
        /// A press (true) or release (false) of the trigger, reported to the connected reader's listeners
        /// as a HandheldTriggerEvent when the app enabled handheld events.
        /// </summary>
        public static void PressTrigger( bool pressed )
        {
            RFIDReader reader = Current;
            if ( reader == null || !reader.Events.Handheld ) return;
            var trigger = new Events.HandheldTriggerEventData { HandheldEvent = pressed ? HANDHELD_TRIGGER_EVENT_TYPE.HandheldTriggerPressed : HANDHELD_TRIGGER_EVENT_TYPE.HandheldTriggerReleased };
            Raise( reader, l => l.EventStatusNotify( new RfidStatusEvents( new Events.StatusEventData { StatusEventType = STATUS_EVENT_TYPE.HandheldTriggerEvent, HandheldTriggerEventData = trigger } ) ) );
        }

        /// <summary>
        /// Drops the link and restores the factory settings (for tests sharing the device).
        /// </summary>
        public static void Reset()
        {
            Current = null;
            Operation = null;
            BeeperVolume = BEEPER_VOLUME.HighBeep;
            TransmitPowerIndex = PowerLevels.Length - 1;
            lock ( reads ) reads.Clear();
        }

        #region SDK side

        internal static volatile RFIDReader Current;

        internal record Device( string Name, string Serial, int Battery );
        private record Tag( string Epc, int Rssi );

        private static readonly List<TagData> reads = new List<TagData>();
        private static readonly object eventsLock = new object();
        private static Task events = Task.CompletedTask;

        internal static void Check( RFIDReader reader )
        {
            if ( !reader.IsConnected ) throw new OperationFailureException( "Reader not connected" );
        }

        internal static void Connect( RFIDReader reader )
        {
            if ( !Paired().Any( d => d.Name == reader.HostName ) ) throw new OperationFailureException( "Reader not found: " + reader.HostName );
            lock ( reads ) reads.Clear();
            Operation = null;
            Current = reader;
        }

        internal static void Disconnect( RFIDReader reader )
        {
            if ( Current != reader ) return;
            Current = null;
            Operation = null;
        }

        /// <summary>
        /// One pass over the field: inventory reads every tag, locate only the one matching the pattern,
        /// with its relative distance. Each pass is announced by one read event.
        /// </summary>
        internal static void Start( RFIDReader reader, string operation, string pattern )
        {
            Check( reader );
            Operation = operation;
            bool locate = pattern != null;
            List<TagData> found = Tags().Where( t => !locate || string.Equals( t.Epc, pattern, StringComparison.OrdinalIgnoreCase ) )
                .Select( t => new TagData { TagID = t.Epc, PeakRSSI = ( short ) t.Rssi, IsContainsLocationInfo = locate,
                                            LocationInfo = locate ? new LocationInfo { RelativeDistance = Distance( t.Rssi ) } : null } ).ToList();
            if ( found.Count == 0 ) return;
            lock ( reads ) reads.AddRange( found );
            if ( reader.Events.TagRead ) Raise( reader, l => l.EventReadNotify( new RfidReadEvents() ) );
        }

        internal static void Stop( RFIDReader reader )
        {
            Check( reader );
            Operation = null;
        }

        internal static TagData[] TakeReads( int max )
        {
            lock ( reads )
            {
                if ( reads.Count == 0 ) return null;
                TagData[] taken = reads.Take( max ).ToArray();
                reads.RemoveRange( 0, taken.Length );
                return taken;
            }
        }

        /// <summary>
        /// A reader that left the data file (out of range) does not answer.
        /// </summary>
        internal static void ReportBattery( RFIDReader reader )
        {
            Device device = Paired().FirstOrDefault( d => d.Name == reader.HostName );
            if ( device == null || !reader.Events.Battery ) return;
            var battery = new Events.BatteryData { Level = device.Battery };
            Raise( reader, l => l.EventStatusNotify( new RfidStatusEvents( new Events.StatusEventData { StatusEventType = STATUS_EVENT_TYPE.BatteryEvent, BatteryData = battery } ) ) );
        }

        internal static List<Device> Paired() =>
            Items( "readers" ).Where( e => string.Equals( Str( e, "brand" ), "zebra", StringComparison.OrdinalIgnoreCase ) && Str( e, "name" ) != null )
                .Select( e => new Device( Str( e, "name" ), Str( e, "serial" ), Int( e, "battery" ) ) ).ToList();

        private static List<Tag> Tags() =>
            Items( "tags" ).Where( e => Str( e, "epc" ) != null ).Select( e => new Tag( Str( e, "epc" ), Int( e, "rssi" ) ) ).ToList();

        /// <summary>
        /// -90 dBm or weaker is 0, -30 dBm or stronger is 100.
        /// </summary>
        private static short Distance( int rssi ) => ( short ) Math.Clamp( ( rssi + 90 ) * 100 / 60, 0, 100 );

        /// <summary>
        /// Events reach the listeners on one event thread, in the order they happened.
        /// </summary>
        private static void Raise( RFIDReader reader, Action<IRfidEventsListener> call )
        {
            IRfidEventsListener[] listeners;
            lock ( reader.Events.Listeners ) listeners = reader.Events.Listeners.ToArray();
            lock ( eventsLock )
                events = events.ContinueWith( _ => { foreach ( var l in listeners ) { try { call( l ); } catch ( Exception ) { } } }, TaskScheduler.Default );
        }

        /// <summary>
        /// A file caught while being rewritten is read again shortly after; no file means nothing paired.
        /// </summary>
        private static List<JsonElement> Items( string name )
        {
            string path = Environment.GetEnvironmentVariable( "RALDATEC_DEVICES" );
            for ( int i = 0; i < 5 && File.Exists( path ); i++ )
            {
                try
                {
                    using JsonDocument doc = JsonDocument.Parse( File.ReadAllText( path ) );
                    return doc.RootElement.TryGetProperty( name, out JsonElement list ) && list.ValueKind == JsonValueKind.Array
                        ? list.EnumerateArray().Select( e => e.Clone() ).ToList() : new List<JsonElement>();
                }
                catch ( Exception ) { Thread.Sleep( 20 ); }
            }
            return new List<JsonElement>();
        }

        private static string Str( JsonElement e, string key ) =>
            e.ValueKind == JsonValueKind.Object && e.TryGetProperty( key, out JsonElement v ) && v.ValueKind != JsonValueKind.Null ? v.ToString() : null;

        private static int Int( JsonElement e, string key ) =>
            e.ValueKind == JsonValueKind.Object && e.TryGetProperty( key, out JsonElement v ) && v.ValueKind == JsonValueKind.Number && v.TryGetInt32( out int i ) ? i : 0;

        #endregion
    }
}
