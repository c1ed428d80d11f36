/*
 * Drives a Zebra RFID handheld over Bluetooth for the shared code. It lists paired readers,
 * connects one by name, reapplies the saved antenna power and beeper volume, and runs inventory
 * and locate actions. A single RFIDReader field is set by ConnectAsync and cleared by
 * DisconnectAsync, and each action reads it inside a pool task that swallows any exception. Once
 * ConfigureReaderAsync registers this object as the SDK listener, EventReadNotify and
 * EventStatusNotify turn SDK data into TagRFID and ReaderBatteryStatus values and raise the public
 * events on pool threads. Power and volume are kept in Preferences, so each later connect applies
 * them again.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Com.Zebra.Rfid.Api3;
using RaldaTec.Common.Models;
using Xamarin.Essentials;

namespace RaldaTec.Droid.Models
{
    /// <summary>
    /// Java.Lang.Object is the base because IRfidEventsListener is a Java interface, and the SDK
    /// keeps this object as its event listener.
    /// </summary>
    public class ZebraReader : Java.Lang.Object, IZebraReaderModel, IRfidEventsListener
    {
        public event TagReadHandler? TagReadEvent;
        public event TriggerHandler? TriggerEvent;
        public event BatteryStatusHandler? BatteryStatusEvent;
        /// <summary>
        /// Raised with true only after the reader is connected and configured, and with false when
        /// DisconnectAsync releases it; both come from a pool thread.
        /// </summary>
        public event ConnectionHandler? ReaderConnectionEvent;

        /// <summary>
        /// Connection state is the SDK reader's own; the reader is kept from a successful connect until
        /// disconnect.
        /// </summary>
        public bool IsConnected => reader != null && reader.IsConnected;

        /// <summary>
        /// Empty until a connect succeeds, and reset to empty on disconnect; SerialNumber behaves
        /// the same.
        /// </summary>
        public string HostName => hostName;

        public string SerialNumber => serialNumber;

        public List<string> AvailableReaders
        {
            get
            {
                try
                {
                    // The SDK answers its paired-reader list at once, so unlike the Bluetooth scan of
                    // JalviNo this returns the current list; a failed call returns the previous one.
                    readersList = GetReaders().AvailableRFIDReaderList.Select( r => r.Name ).ToList();
                }
                catch ( System.Exception ) { }
                // Before any successful call this is the initial empty list.
                return readersList;
            }
        }

        public BEEP_VOLUME BeeperVolume
        {
            get
            {
                try
                {
                    // The enum is stored as an int; UNDEFINED is returned when nothing has been
                    // saved yet.
                    return ( BEEP_VOLUME ) Preferences.Get( "beeper_volume_zebra", ( int ) BEEP_VOLUME.UNDEFINED );
                }
                catch ( System.Exception ) { }
                return BEEP_VOLUME.UNDEFINED;
            }
            set
            {
                try
                {
                    // ON and OFF (the other brand's levels) become HIGH and QUIET, so only the four
                    // Zebra levels are applied and saved; UNDEFINED, or any change while
                    // disconnected, is dropped.
                    if ( value == BEEP_VOLUME.ON )
                        value = BEEP_VOLUME.HIGH;
                    else if ( value == BEEP_VOLUME.OFF )
                        value = BEEP_VOLUME.QUIET;

                    // The bounds compare the enum's numeric values, so only a level numbered from
                    // HIGH to QUIET passes.
                    if ( !IsConnected || value < BEEP_VOLUME.HIGH || value > BEEP_VOLUME.QUIET )
                        return;

                    // The call is started without waiting, and the preference is saved right after
                    // it.
                    SetBeeperVolumeAsync( value );
                    Preferences.Set( "beeper_volume_zebra", ( int ) value );
                }
                catch ( System.Exception ) { }
            }
        }

        public int RFPower
        {
            get
            {
                try
                {
                    // -1 means no power has been saved; ConfigureReaderAsync passes it to
                    // SetPowerAsync, whose range check then leaves the reader's own power as it
                    // is.
                    return Preferences.Get( "antenna_power_zebra", -1 );
                }
                catch ( System.Exception ) { }
                return -1;
            }
            set
            {
                try
                {
                    // The value is a percentage. For example, 101 or -5 is dropped and is not
                    // saved either.
                    if ( !IsConnected || value > 100 || value < 0 )
                        return;

                    SetPowerAsync( value );
                    Preferences.Set( "antenna_power_zebra", value );
                }
                catch ( System.Exception ) { }
            }
        }

        /// <summary>
        /// Returns at once; a successful connect is reported only through
        /// ReaderConnectionEvent(true).
        /// </summary>
        public void Connect( string name )
        {
            try
            {
                // Only a name the SDK lists as a paired reader connects; ConnectAsync looks it up.
                if ( !string.IsNullOrEmpty( name ) )
                    ConnectAsync( name );
            }
            catch ( System.Exception ) { }
        }

        public void Disconnect()
        {
            // Not awaited, so this returns before the reader is released;
            // ReaderConnectionEvent(false) marks the end.
            DisconnectAsync();
        }

        /// <summary>
        /// With no reader connected, the reader field is null and the call throws inside the task;
        /// the exception is swallowed and no battery event follows. The same holds for the action
        /// methods below.
        /// </summary>
        public void GetBatteryStatus()
        {
            Task.Run( () =>
            {
                try
                {
                    // The reader answers through EventStatusNotify with a battery event.
                    reader.Config.GetDeviceStatus( true, false, false );
                }
                catch ( System.Exception ) { }
            } );
        }

        /// <summary>
        /// Tags found are not returned here; they arrive through EventReadNotify while the
        /// inventory runs.
        /// </summary>
        public void PerformInventory()
        {
            Task.Run( () =>
            {
                try
                {
                    reader.Actions.Inventory.Perform();
                }
                catch ( System.Exception ) { }
            } );
        }

        public void StopInventory()
        {
            Task.Run( () =>
            {
                try
                {
                    reader.Actions.Inventory.Stop();
                }
                catch ( System.Exception ) { }
            } );
        }

        /// <summary>
        /// Reads made while locating carry location info, so EventReadNotify fills Proximity for
        /// them.
        /// </summary>
        public void PerformLocate( string tag_id )
        {
            Task.Run( () =>
            {
                try
                {
                    // No mask and no antenna info: the whole id is matched on the default antenna.
                    reader.Actions.TagLocationing.Perform( tag_id, null, null );
                }
                catch ( System.Exception ) { }
            } );
        }

        public void StopLocate()
        {
            Task.Run( () =>
            {
                try
                {
                    reader.Actions.TagLocationing.Stop();
                }
                catch ( System.Exception ) { }
            } );
        }

        #region Private Methods

        /// <summary>
        /// One Readers instance on the Bluetooth transport serves this object's whole lifetime.
        /// </summary>
        private Readers GetReaders()
        {
            // Created on first use, when the Android application context exists.
            if ( readers == null )
                readers = new Readers( Android.App.Application.Context, ENUM_TRANSPORT.Bluetooth );
            return readers;
        }

        /// <summary>
        /// Any current reader is released first, so at most one is held. Listeners then see false
        /// for the old reader before true for the new one.
        /// </summary>
        private async Task ConnectAsync( string name )
        {
            await Task.Run( async () =>
            {
                try
                {
                    await DisconnectAsync();

                    // Names are matched exactly; if two paired readers share a name, the first
                    // listed is used.
                    ReaderDevice device = GetReaders().AvailableRFIDReaderList.FirstOrDefault( r => r.Name == name );
                    if ( device == null )
                        return;

                    // Connect throws when the reader is off or out of range; nothing is kept then.
                    RFIDReader rfidReader = device.RFIDReader;
                    rfidReader.Connect();

                    // The field is set only after Connect returns, so a failed connect leaves
                    // IsConnected false. Any earlier reader has already been released by then.
                    reader = rfidReader;
                    hostName = rfidReader.HostName;
                    serialNumber = rfidReader.ReaderCapabilities.SerialNumber;

                    // Configuration runs before the event, so a listener that reacts to true finds
                    // the power and beeper already set.
                    await ConfigureReaderAsync();
                    ReaderConnectionEvent?.Invoke( true );
                }
                catch ( System.Exception ) { }
            } );
        }

        /// <summary>
        /// The fields are cleared before the SDK calls, so IsConnected turns false at once. If
        /// Disconnect throws, this object still counts as disconnected, but the false event is not
        /// raised.
        /// </summary>
        public async Task DisconnectAsync()
        {
            await Task.Run( () =>
            {
                try
                {
                    if ( reader == null )
                        return;

                    RFIDReader rfidReader = reader;
                    reader = null;
                    serialNumber = string.Empty;
                    hostName = string.Empty;

                    // Removing the listener first stops further read and status callbacks into
                    // this object.
                    rfidReader.Events.RemoveEventsListener( this );
                    rfidReader.Disconnect();
                    ReaderConnectionEvent?.Invoke( false );
                }
                catch ( System.Exception ) { }
            } );
        }

        private async Task ConfigureReaderAsync()
        {
            try
            {
                // Trigger, tag and battery events come to this listener; tag data is not attached to
                // the read event but fetched with GetReadTags.
                reader.Events.AddEventsListener( this );
                // Enables the trigger press and release events that EventStatusNotify forwards.
                reader.Events.SetHandheldEvent( true );
                reader.Events.SetTagReadEvent( true );
                reader.Events.SetAttachTagDataWithReadEvent( false );
                reader.Events.SetBatteryEvent( true );

                // RFPower and BeeperVolume read the saved preferences, not the reader. A value of
                // -1 or UNDEFINED leaves that reader setting unchanged.
                await SetPowerAsync( RFPower );
                await SetBeeperVolumeAsync( BeeperVolume );
            }
            catch ( System.Exception ) { }
        }

        private async Task SetPowerAsync( int power_percent )
        {
            await Task.Run( () =>
            {
                try
                {
                    if ( !IsConnected || power_percent > 100 || power_percent < 0 )
                        return;

                    // Maps 0-100 percent linearly onto the reader's power table, rounded, e.g. with
                    // 31 levels (0-30 dBm) 50% gives index 15 and 33% gives 9.9 rounded to 10.
                    int[] levels = reader.ReaderCapabilities.GetTransmitPowerLevelValues();
                    int powerIndex = ( int ) System.Math.Round( ( ( double ) power_percent / 100 ) * ( levels.Length - 1 ) );

                    // Only antenna 1 is configured.
                    Antennas.AntennaRfConfig config = reader.Config.Antennas.GetAntennaRfConfig( 1 );
                    config.TransmitPowerIndex = powerIndex;
                    reader.Config.Antennas.SetAntennaRfConfig( 1, config );
                }
                catch ( System.Exception ) { }
            } );
        }

        private async Task SetBeeperVolumeAsync( BEEP_VOLUME volume )
        {
            await Task.Run( () =>
            {
                try
                {
                    if ( !IsConnected )
                        return;

                    // A value matching none of the four levels, such as UNDEFINED, sets nothing.
                    if ( volume == BEEP_VOLUME.HIGH )
                    {
                        reader.Config.BeeperVolume = BEEPER_VOLUME.HighBeep;
                    }
                    else if ( volume == BEEP_VOLUME.MEDIUM )
                    {
                        reader.Config.BeeperVolume = BEEPER_VOLUME.MediumBeep;
                    }
                    else if ( volume == BEEP_VOLUME.LOW )
                    {
                        reader.Config.BeeperVolume = BEEPER_VOLUME.LowBeep;
                    }
                    else if ( volume == BEEP_VOLUME.QUIET )
                    {
                        reader.Config.BeeperVolume = BEEPER_VOLUME.QuietBeep;
                    }
                }
                catch ( System.Exception ) { }
            } );
        }

        #endregion

        #region Private Variables

        private string serialNumber = string.Empty;
        private string hostName = string.Empty;

        private List<string> readersList = new List<string>();

        /// <summary>
        /// Created by GetReaders on first use.
        /// </summary>
        private Readers readers;
        /// <summary>
        /// Non-null only from a successful connect until DisconnectAsync.
        /// </summary>
        private RFIDReader reader;

        #endregion

        #region Overriden Methods

        public void EventReadNotify( RfidReadEvents e )
        {
            try
            {
                // The event only announces reads; the tags are taken from the SDK's buffer on its
                // event thread, and handlers run on a pool thread, not the UI thread. Only locate
                // reads carry a relative distance (0-100) for Proximity.
                TagData[] tags = reader?.Actions.GetReadTags( 100 );
                // tags is null when the reader was already released before this callback ran.
                if ( tags == null )
                    return;

                foreach ( TagData tagData in tags )
                {
                    var tag = new Common.Models.TagRFID()
                    {
                        TagID = tagData.TagID,
                        PeakRSSI = tagData.PeakRSSI,
                        Proximity = tagData.IsContainsLocationInfo ? tagData.LocationInfo.RelativeDistance : 0
                    };

                    // Each tag is raised in its own task, so handlers may see tags out of read
                    // order and at the same time.
                    Task.Run( () =>
                    {
                        TagReadEvent?.Invoke( tag );
                    } );
                }
            }
            catch { }
        }

        public void EventStatusNotify( RfidStatusEvents rfidStatusEvents )
        {
            try
            {
                Events.StatusEventData data = rfidStatusEvents.StatusEventData;

                // Status events of any other type are ignored.
                if ( data.StatusEventType == STATUS_EVENT_TYPE.HandheldTriggerEvent )
                {
                    // Pressed and released are the two handheld trigger events.
                    bool pressed = data.HandheldTriggerEventData.HandheldEvent == HANDHELD_TRIGGER_EVENT_TYPE.HandheldTriggerPressed;
                    Task.Run( () =>
                    {
                        TriggerEvent?.Invoke( pressed );
                    } );
                }
                else if ( data.StatusEventType == STATUS_EVENT_TYPE.BatteryEvent )
                {
                    // The answer to GetBatteryStatus.
                    var status = new ReaderBatteryStatus() { Level = data.BatteryData.Level, IsCharging = data.BatteryData.Charging };
                    Task.Run( () =>
                    {
                        BatteryStatusEvent?.Invoke( status );
                    } );
                }
            }
            catch ( System.Exception ) { }
        }

        #endregion
    }
}
