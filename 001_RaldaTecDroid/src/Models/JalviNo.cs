/*
 * Drives a Bluetooth RFID reader through the QuadeRiaer and Tag6C static APIs and turns its
 * callbacks into the events of IJalviNoModel. ConnectAsync hands this instance to
 * QuadeRiaer.CreateBT4Conn, and the reader's trigger and tag data then arrive through
 * GPIControlMsg and OutPutTags. A non-empty hostName is the whole connection state, and the power
 * and beeper settings kept in Preferences are pushed to the reader after each successful connect.
 * Most public members return at once and do their work on thread-pool tasks that swallow
 * exceptions, so results surface only through events raised on background threads.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Runtime;
using Com.Quaderia;
using Com.Quaderia.Interface;
using Com.Quaderia.Models;
using RaldaTec.Common.Models;
using Java.Lang;
using Xamarin.Essentials;

namespace RaldaTec.Droid.Models
{
    public class JalviNo : Java.Util.ArrayList, IJalviNoModel, IAsynchronousMessage
    {
        public event TagReadHandler? TagReadEvent;
        public event TriggerHandler? TriggerEvent;
        public event BatteryStatusHandler? BatteryStatusEvent;
        public event ConnectionHandler? ReaderConnectionEvent;

        /// <summary>
        /// Connection state comes only from hostName, which ConnectAsync sets after a successful
        /// link and DisconnectAsync clears.
        /// </summary>
        public bool IsConnected => !string.IsNullOrEmpty( hostName );

        public string HostName => hostName;

        public string SerialNumber => serialNumber;

        public List<string> AvailableReaders
        {
            get
            {
                // The scan is started but not awaited, so the list returned is the result of an
                // earlier scan; a first read can return the initial empty list.
                GetReadersAsync();
                return readersList;
            }
        }

        public BEEP_VOLUME BeeperVolume
        {
            get
            {
                try
                {
                    // Saved as an int under a fixed key; UNDEFINED comes back when nothing was
                    // ever saved.
                    return ( BEEP_VOLUME ) Preferences.Get( "beeper_volume_valvaVio", ( int ) BEEP_VOLUME.UNDEFINED );
                }
                catch ( System.Exception ) { }
                return BEEP_VOLUME.UNDEFINED;
            }
            set
            {
                try
                {
                    // Only OFF and ON are applied and saved; other levels, or any change while
                    // disconnected, are dropped.
                    if ( !IsConnected || value != BEEP_VOLUME.OFF && value != BEEP_VOLUME.ON )
                        return;

                    // Not awaited: the preference is written as soon as the device call is queued,
                    // whether or not that call later succeeds.
                    SetBeeperVolumeAsync( value );
                    Preferences.Set( "beeper_volume_valvaVio", ( int ) value );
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
                    // -1 means no power was ever saved; SetPowerAsync rejects it, so the reader's
                    // power is left as is on connect until a value is set.
                    return Preferences.Get( "antenna_power_valvaVio", -1 );
                }
                catch ( System.Exception ) { }
                return -1;
            }
            set
            {
                try
                {
                    if ( !IsConnected || value > 100 || value < 0 )
                        return;

                    SetPowerAsync( value );
                    Preferences.Set( "antenna_power_valvaVio", value );
                }
                catch ( System.Exception ) { }
            }
        }

        public void Connect( string name )
        {
            try
            {
                // Names without the BTR- prefix are dropped silently, matching the filter in
                // GetReadersAsync. ConnectAsync is not awaited, so callers learn of success only
                // from ReaderConnectionEvent(true).
                if ( name.StartsWith( "BTR-" ) )
                    ConnectAsync( name );
            }
            catch ( System.Exception ) { }
        }

        public void Disconnect()
        {
            DisconnectAsync();
        }

        public void GetBatteryStatus()
        {
            Task.Run( async () =>
            {
                try
                {
                    // Up to five polls, waiting 0, 100, 200, 300 and 400 ms first (one second in
                    // all); the first reply that parses as an integer is reported, and if none
                    // does no event is raised.
                    for ( int i = 0; i < 5; i++ )
                    {
                        // simple linear backoff
                        await Task.Delay( i * 100 );

                        string batteryLevelString = QuadeRiaer.GetBluetoothDeviceSOC( HostName );

                        if ( int.TryParse( batteryLevelString, out int batteryLevel ) )
                        {
                            BatteryStatusEvent?.Invoke( new ReaderBatteryStatus() { Level = batteryLevel } );
                            return;
                        }
                    }
                }
                catch ( System.Exception ) { }
            } );
        }

        public void PerformInventory()
        {
            Task.Run( () =>
            {
                try
                {
                    Tag6C.GetEPC( HostName, 1, Com.Quaderia.Enumeration.EReadType.Inventory );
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
                    // StopInventory and StopLocate send the same Config.Stop call.
                    QuadeRiaer.Config.Stop( HostName );
                }
                catch ( System.Exception ) { }
            } );
        }

        public void PerformLocate( string tag_id )
        {
            Task.Run( () =>
            {
                try
                {
                    // The same read as PerformInventory, except that tag_id is passed to
                    // GetEPC_MatchEPC as the EPC to match.
                    Tag6C.GetEPC_MatchEPC( HostName, 1, Com.Quaderia.Enumeration.EReadType.Inventory, tag_id );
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
                    QuadeRiaer.Config.Stop( HostName );
                }
                catch ( System.Exception ) { }
            } );
        }

        #region Private Methods

        private async Task ConnectAsync( string name )
        {
            await Task.Run( async () =>
            {
                try
                {
                    // Any earlier link is closed first, which raises ReaderConnectionEvent(false)
                    // if one was recorded.
                    await DisconnectAsync();
                    // Passes this instance, the IAsynchronousMessage implementation, along with
                    // the connection.
                    if ( QuadeRiaer.CreateBT4Conn( name, this ) )
                    {
                        // Must be set before the serial loop and ConfigureReaderAsync, because
                        // IsConnected and the setters check it.
                        hostName = name;
                        serialNumber = string.Empty; // used for workaround

                        // workaround - serial number is retried synchronously...sometimes its blank at first
                        for ( int i = 0; i < 5; i++ )
                        {
                            // simple linear backoff
                            await Task.Delay( i * 100 );

                            // Retries stop at the first value containing a digit; after five tries
                            // the last value is kept even if blank.
                            serialNumber = QuadeRiaer.GetSerialNum( name );
                            if ( serialNumber.Any( char.IsDigit ) )
                                break;
                        }

                        await ConfigureReaderAsync();
                        // Raised only after configuration; when CreateBT4Conn returns false no
                        // event is raised at all.
                        ReaderConnectionEvent?.Invoke( true );
                    }
                }
                catch ( System.Exception ) { }
            } );
        }

        public async Task DisconnectAsync()
        {
            await Task.Run( () =>
            {
                try
                {
                    // Runs even when nothing is connected; the event fires only if a connection
                    // was recorded, so repeated calls report false once.
                    QuadeRiaer.CloseAllConnect();

                    if ( IsConnected )
                    {
                        serialNumber = string.Empty;
                        hostName = string.Empty;
                        ReaderConnectionEvent?.Invoke( false );
                    }
                }
                catch ( System.Exception ) { }
            } );
        }

        private async Task ConfigureReaderAsync()
        {
            try
            {
                // Saved settings are applied in this order; unset ones (-1 power, UNDEFINED
                // volume) are skipped by the setters' own checks.
                await SetPowerAsync( RFPower );
                await SetBeeperVolumeAsync( BeeperVolume );
                // Configures GPI 1 with a falling-edge start, trigger code CustomRead0 and a
                // rising-edge stop.
                QuadeRiaer.Config.SetReaderGPIParam( HostName, Com.Quaderia.Enumeration.EGPI._1, Com.Quaderia.Enumeration.ETriggerStart.FallingEdge, Com.Quaderia.Enumeration.ETriggerCode.CustomRead0, Com.Quaderia.Enumeration.ETriggerStop.RisingEdge, "", new Java.Lang.Boolean( true ), "01010000" );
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

                    // Maps percent to a 0..30 scale with Math.Round's default round-half-to-even:
                    // 50 gives 15, 75 gives 22.5 which rounds to 22, and 100 gives 30.
                    int readerPower = ( int ) System.Math.Round( ( ( double ) power_percent / 100 ) * 30 );

                    //Set power    
                    Dictionary<Integer, Integer> dic = new()
                    {
                        { new Integer( 1 ), new Integer( readerPower ) }
                    };

                    // The dictionary holds one entry, keyed by 1, with the converted value.
                    QuadeRiaer.Config.SetANTPowerParam( HostName, dic );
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

                    // OFF sends 0 and ON sends 1; any other value, such as UNDEFINED, sends
                    // nothing.
                    if ( volume == BEEP_VOLUME.OFF )
                    {
                        QuadeRiaer.SetBeep( HostName, 0 );
                    }
                    else if ( volume == BEEP_VOLUME.ON )
                    {
                        QuadeRiaer.SetBeep( HostName, 1 );
                    }
                }
                catch ( System.Exception ) { }
            } );
        }

        private async Task GetReadersAsync()
        {
            await Task.Run( () =>
            {
                try
                {
                    if ( !QuadeRiaer.IsSupportBluetooth )
                        return;

                    // The as cast yields null when the list is missing or of another type, and the
                    // scan then ends with readersList unchanged.
                    JavaList? readers = QuadeRiaer.BT4DeviceStrList as JavaList;
                    if ( readers == null )
                        return;

                    List<string> tempList = new List<string>();
                    for ( int i = 0; i < readers.Count; i++ )
                    {
                        if ( readers[ i ] is not null )
                        {
                            string name = readers[ i ].ToString();
                            if ( name.StartsWith( "BTR-" ) )
                                tempList.Add( name );
                        }
                    }

                    // Replaced only when at least one BTR- reader was found, so an empty scan
                    // keeps the previous readers; swapping the reference leaves lists already
                    // handed out untouched.
                    if ( tempList.Count > 0 )
                        readersList = tempList;

                }
                catch ( System.Exception ) { }
            } );
        }

        #endregion

        #region Private Variables

        private string serialNumber = string.Empty;
        /// <summary>
        /// Empty means disconnected; see IsConnected.
        /// </summary>
        private string hostName = string.Empty;

        private List<string> readersList = new List<string>();

        #endregion

        #region Overriden Methods

        public void WriteDebugMsg( string p0 )
        {
        }

        public void WriteLog( string p0 )
        {
        }

        public void PortClosing( string p0 )
        {
        }

        public void PortConnecting( string p0 )
        {
        }

        public void OutPutScanData( byte[] p0 )
        {
        }

        public void OutPutTagsOver()
        {
        }

        public void GPIControlMsg( int gpiIndex, int gpiState, int startOrStop )
        {
            try
            {
                // 0 raises TriggerEvent(true) and 1 raises TriggerEvent(false); other values are
                // ignored, as are gpiIndex and gpiState. Handlers run on a pool thread, not the
                // caller's.
                if ( startOrStop == 0 )
                {
                    Task.Run( () =>
                    {
                        TriggerEvent?.Invoke( true );
                    } );
                }
                else if ( startOrStop == 1 )
                {
                    Task.Run( () =>
                    {
                        TriggerEvent?.Invoke( false );
                    } );
                }
            }
            catch ( System.Exception ) { }
        }

        public void OutPutTags( Tag_Model model )
        {
            Task.Run( () =>
            {
                try
                {
                    // RSSI() fills both PeakRSSI and Proximity, narrowed to short; the event is
                    // raised on a pool thread and any failure is swallowed.
                    var tag = new Common.Models.TagRFID()
                    {
                        TagID = model.Epc,
                        PeakRSSI = ( short ) model.RSSI(),
                        Proximity = ( short ) model.RSSI()
                    };

                    TagReadEvent?.Invoke( tag );
                }
                catch { }
            } );
        }

        #endregion
    }
}
