// Stand-in for the Zebra RFID SDK for Android (RFID API3) as its Xamarin binding names it (namespace
// Com.Zebra.Rfid.Api3), which NuGet does not serve here. Only the types and members that
// RaldaTec.Droid's ZebraReader calls; the SDK's Java "enums" are plain enums. Instead of a Bluetooth link
// they work on the stand-in handheld, ZebraSdk.ZebraHandheld.
using System;
using System.Collections.Generic;
using System.Linq;
using ZebraSdk;

namespace Com.Zebra.Rfid.Api3
{
    public enum ENUM_TRANSPORT { ServiceSerial, Bluetooth }
    public enum BEEPER_VOLUME { HighBeep, MediumBeep, LowBeep, QuietBeep }
    public enum STATUS_EVENT_TYPE { HandheldTriggerEvent, BatteryEvent }
    public enum HANDHELD_TRIGGER_EVENT_TYPE { HandheldTriggerPressed, HandheldTriggerReleased }

    public class OperationFailureException : Exception
    {
        public OperationFailureException( string message ) : base( message ) { }
    }

    /// <summary>
    /// The SDK calls its listeners on its own event thread, one event after another.
    /// </summary>
    public interface IRfidEventsListener
    {
        void EventReadNotify( RfidReadEvents e );
        void EventStatusNotify( RfidStatusEvents rfidStatusEvents );
    }

    public class Readers
    {
        /// <summary>
        /// The real SDK takes an Android Context; the stand-in needs none.
        /// </summary>
        public Readers( object context, ENUM_TRANSPORT transport ) { }

        /// <summary>
        /// The Zebra readers paired with the phone, as the data file lists them at this call.
        /// </summary>
        public IList<ReaderDevice> AvailableRFIDReaderList =>
            ZebraHandheld.Paired().Select( r => new ReaderDevice( new RFIDReader( r.Name, r.Serial ) ) ).ToList();
    }

    public class ReaderDevice
    {
        internal ReaderDevice( RFIDReader reader ) { RFIDReader = reader; }
        public string Name => RFIDReader.HostName;
        public RFIDReader RFIDReader { get; }
    }

    public class RFIDReader
    {
        internal RFIDReader( string name, string serial )
        {
            HostName = name;
            ReaderCapabilities = new ReaderCapabilities { SerialNumber = serial };
            Config = new Config( this );
            Actions = new Actions( this );
        }
        public string HostName { get; }
        public bool IsConnected => ZebraHandheld.Current == this;
        public ReaderCapabilities ReaderCapabilities { get; }
        public Events Events { get; } = new Events();
        public Config Config { get; }
        public Actions Actions { get; }

        /// <summary>
        /// Throws OperationFailureException when the reader is no longer paired (not in the data file).
        /// </summary>
        public void Connect() => ZebraHandheld.Connect( this );
        public void Disconnect() => ZebraHandheld.Disconnect( this );
    }

    public class ReaderCapabilities
    {
        public string SerialNumber { get; internal set; }
        /// <summary>
        /// The transmit power table in 0.1 dBm; antennas take an index into it.
        /// </summary>
        public int[] GetTransmitPowerLevelValues() => ( int[] ) ZebraHandheld.PowerLevels.Clone();
    }

    public class Events
    {
        internal readonly List<IRfidEventsListener> Listeners = new List<IRfidEventsListener>();
        internal bool Handheld, TagRead, Battery;

        public void AddEventsListener( IRfidEventsListener listener ) { lock ( Listeners ) Listeners.Add( listener ); }
        public void RemoveEventsListener( IRfidEventsListener listener ) { lock ( Listeners ) Listeners.Remove( listener ); }
        public void SetHandheldEvent( bool enable ) => Handheld = enable;
        public void SetTagReadEvent( bool enable ) => TagRead = enable;
        public void SetBatteryEvent( bool enable ) => Battery = enable;
        /// <summary>
        /// Tag data is never attached to read events here; it is fetched with Actions.GetReadTags.
        /// </summary>
        public void SetAttachTagDataWithReadEvent( bool enable ) { }

        public class StatusEventData
        {
            public STATUS_EVENT_TYPE StatusEventType { get; internal set; }
            public HandheldTriggerEventData HandheldTriggerEventData { get; internal set; }
            public BatteryData BatteryData { get; internal set; }
        }
        public class HandheldTriggerEventData
        {
            public HANDHELD_TRIGGER_EVENT_TYPE HandheldEvent { get; internal set; }
        }
        public class BatteryData
        {
            public int Level { get; internal set; }
            public bool Charging { get; internal set; }
        }
    }

    public class RfidReadEvents { }

    public class RfidStatusEvents
    {
        internal RfidStatusEvents( Events.StatusEventData data ) { StatusEventData = data; }
        public Events.StatusEventData StatusEventData { get; }
    }

    public class Config
    {
        private readonly RFIDReader reader;
        internal Config( RFIDReader reader ) { this.reader = reader; Antennas = new Antennas( reader ); }

        public Antennas Antennas { get; }

        public BEEPER_VOLUME BeeperVolume
        {
            get => ZebraHandheld.BeeperVolume;
            set { ZebraHandheld.Check( reader ); ZebraHandheld.BeeperVolume = value; }
        }

        /// <summary>
        /// Answered through the listeners' EventStatusNotify (BatteryEvent), not as a return value.
        /// </summary>
        public void GetDeviceStatus( bool battery, bool power, bool temperature )
        {
            ZebraHandheld.Check( reader );
            if ( battery ) ZebraHandheld.ReportBattery( reader );
        }
    }

    public class Antennas
    {
        private readonly RFIDReader reader;
        internal Antennas( RFIDReader reader ) { this.reader = reader; }

        public AntennaRfConfig GetAntennaRfConfig( int antennaID )
        {
            ZebraHandheld.Check( reader );
            return new AntennaRfConfig { TransmitPowerIndex = ZebraHandheld.TransmitPowerIndex };
        }
        public void SetAntennaRfConfig( int antennaID, AntennaRfConfig config )
        {
            ZebraHandheld.Check( reader );
            if ( config.TransmitPowerIndex < 0 || config.TransmitPowerIndex >= ZebraHandheld.PowerLevels.Length )
                throw new OperationFailureException( "Transmit power index out of range" );
            ZebraHandheld.TransmitPowerIndex = config.TransmitPowerIndex;
        }

        public class AntennaRfConfig
        {
            public int TransmitPowerIndex { get; set; }
        }
    }

    public class AntennaInfo { }

    public class Actions
    {
        private readonly RFIDReader reader;
        internal Actions( RFIDReader reader )
        {
            this.reader = reader;
            Inventory = new Inventory( reader );
            TagLocationing = new TagLocationing( reader );
        }
        public Inventory Inventory { get; }
        public TagLocationing TagLocationing { get; }

        /// <summary>
        /// Takes up to maxTags reads from the reader's buffer; null when it is empty.
        /// </summary>
        public TagData[] GetReadTags( int maxTags ) => ZebraHandheld.TakeReads( maxTags );
    }

    public class Inventory
    {
        private readonly RFIDReader reader;
        internal Inventory( RFIDReader reader ) { this.reader = reader; }
        public void Perform() => ZebraHandheld.Start( reader, "inventory", null );
        public void Stop() => ZebraHandheld.Stop( reader );
    }

    public class TagLocationing
    {
        private readonly RFIDReader reader;
        internal TagLocationing( RFIDReader reader ) { this.reader = reader; }
        public void Perform( string tagPattern, string tagMask, AntennaInfo antennaInfo ) => ZebraHandheld.Start( reader, "locate", tagPattern );
        public void Stop() => ZebraHandheld.Stop( reader );
    }

    public class TagData
    {
        public string TagID { get; internal set; }
        public short PeakRSSI { get; internal set; }
        public bool IsContainsLocationInfo { get; internal set; }
        public LocationInfo LocationInfo { get; internal set; }
    }

    public class LocationInfo
    {
        /// <summary>
        /// 0 (far) to 100 (at the antenna).
        /// </summary>
        public short RelativeDistance { get; internal set; }
    }
}
