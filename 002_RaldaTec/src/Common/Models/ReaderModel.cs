/*
 * Defines the contract for an RFID reader driver. It has connection and settings properties, and
 * events for tags, the trigger, battery status and connection changes. Its methods cover
 * inventory, locate and battery queries. The handler delegates and enums it uses sit alongside it.
 */
using System.Collections.Generic;

namespace RaldaTec.Common.Models
{
    public delegate void TagReadHandler(TagRFID tag);
    public delegate void TriggerHandler(bool pressed);
    public delegate void BatteryStatusHandler(ReaderBatteryStatus status);
    public delegate void ConnectionHandler(bool connected);
    
    public enum READER_TYPE
    {
        ZEBRA,
        VALVAVIO,
    }

    public enum BEEP_VOLUME
    {
        /// <summary>
        /// UNDEFINED is set to -1, so ON starts at 0 and QUIET ends at 5.
        /// </summary>
        UNDEFINED = -1,
        ON,
        OFF,
        HIGH,
        MEDIUM,
        LOW,
        QUIET
    }

    public interface IReaderModel
    {
        // Properties
        bool IsConnected { get; }
        string HostName { get; }
        string SerialNumber { get; }
        List<string> AvailableReaders { get; }
        BEEP_VOLUME BeeperVolume { get; set; }
        int RFPower { get; set; }

        // Events
        event TagReadHandler TagReadEvent;
        event TriggerHandler TriggerEvent;
        event BatteryStatusHandler BatteryStatusEvent;
        event ConnectionHandler ReaderConnectionEvent;

        // Methods
        void Connect(string name);
        void Disconnect();
        /// <summary>
        /// Inventory and locate each come as a start and stop pair.
        /// </summary>
        void PerformInventory();
        void StopInventory();
        void PerformLocate(string tagID);
        void StopLocate();
        /// <summary>
        /// This has no return value; the only battery status in this interface is carried by
        /// BatteryStatusEvent.
        /// </summary>
        void GetBatteryStatus();
    }
}
