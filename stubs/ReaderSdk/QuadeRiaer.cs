// Stand-in for the reader's Java SDK (com.valvavio.cloureaderapi, absent): the Java side of the classes that the binding
// (003) calls and JalviNo reaches, run by the in-process Java VM of stubs/Android. Members are the Java members (same
// name; JNI signature from the .NET types); they work on the stand-in device, ReaderSdk.ValvavioHandheld.
using System.Linq;
using com.quaderia.Enumeration;
using com.quaderia.Interface;
using com.quaderia.Models;
using Java.Interop;
using ReaderSdk;

namespace com.quaderia
{
    [JavaClass("com/quaderia/QuadeRiaer")]
    public class QuadeRiaer
    {
        public static ReaderConfig _Config = new ReaderConfig();

        public static bool isSupportBluetooth() => true;

        /// <summary>The names of the phone's paired Bluetooth devices.</summary>
        public static java.util.List GetBT4DeviceStrList() => new java.util.ArrayList(ValvavioHandheld.Paired().Cast<object>());

        public static bool CreateBT4Conn(string bT4Param, IAsynchronousMessage log) => ValvavioHandheld.Connect(bT4Param, log);

        public static void CloseAllConnect() => ValvavioHandheld.CloseAll();

        public static string GetSerialNum(string connID) => ValvavioHandheld.Linked(connID)?.Serial ?? "";

        /// <summary>The battery's state of charge in percent.</summary>
        public static string GetBluetoothDeviceSOC(string connID) => ValvavioHandheld.Linked(connID)?.Battery.ToString() ?? "";

        /// <summary>Beeper 0 off / 1 on; "0" done, "-1" no such link.</summary>
        public static string SetBeep(string connID, int onORoff)
        {
            if (ValvavioHandheld.Linked(connID) == null || onORoff < 0 || onORoff > 1) return "-1";
            ValvavioHandheld.Set(connID, s => s.Beeper = onORoff);
            return "0";
        }
    }

    [JavaClass("com/quaderia/ReaderConfig")]
    public class ReaderConfig
    {
        /// <summary>Stops the running read; 0 done, -1 no such link.</summary>
        public int Stop(string connID)
        {
            if (ValvavioHandheld.Linked(connID) == null) return -1;
            ValvavioHandheld.Set(connID, s => s.Reading = false);
            return 0;
        }

        /// <summary>Antenna number -> power 0-30 dBm.</summary>
        public int SetANTPowerParam(string connID, java.util.HashMap dicPower)
        {
            if (ValvavioHandheld.Linked(connID) == null || dicPower == null) return -1;
            var set = dicPower.Entries.Select(e => (Ant: (e.Key as java.lang.Integer)?.intValue() ?? 0, Power: (e.Value as java.lang.Integer)?.intValue() ?? -1)).ToList();
            if (set.Any(p => p.Ant < 1 || p.Power < 0 || p.Power > 30)) return -1;
            ValvavioHandheld.Set(connID, s => { foreach (var p in set) s.power[p.Ant] = p.Power; });
            return 0;
        }

        public int SetReaderGPIParam(string connID, eGPI gpi, eTriggerStart triggerStart, eTriggerCode triggerCode, eTriggerStop triggerStop, string delayTime, java.lang.Boolean isUpload, string param)
        {
            if (ValvavioHandheld.Linked(connID) == null || gpi == null || triggerStart == null) return -1;
            ValvavioHandheld.Set(connID, s => { s.Gpi = gpi.GetNum(); s.TriggerStart = triggerStart.name(); s.TriggerCode = triggerCode?.name(); s.TriggerStop = triggerStop?.name(); });
            return 0;
        }
    }

    [JavaClass("com/quaderia/Tag6C")]
    public class Tag6C
    {
        /// <summary>Inventory of the tags in the field; 0 started, -1 no such link.</summary>
        public static int GetEPC(string connID, int antNum, eReadType readType) => ValvavioHandheld.Inventory(connID, null);

        /// <summary>Inventory reporting only the tag whose EPC is sEPC.</summary>
        public static int GetEPC_MatchEPC(string connID, int antNum, eReadType readType, string sEPC) => ValvavioHandheld.Inventory(connID, sEPC ?? "");
    }
}

namespace com.quaderia.Models
{
    [JavaClass("com/quaderia/Models/Tag_Model")]
    public class Tag_Model
    {
        public string _EPC;
        public string _ReaderName;
        readonly double rssi;
        public Tag_Model(string epc, double rssi, string readerName) { _EPC = epc; this.rssi = rssi; _ReaderName = readerName; }
        public double RSSI() => rssi;
        public override string ToString() => _EPC;
    }
}

namespace com.quaderia.Interface
{
    /// <summary>The SDK's callback interface; a listener the app hands over is a managed peer seen through it.</summary>
    [JavaClass("com/quaderia/Interface/IAsynchronousMessage")]
    public interface IAsynchronousMessage
    {
        void WriteDebugMsg(string msg);
        void WriteLog(string msg);
        void PortConnecting(string connID);
        void PortClosing(string connID);
        void OutPutTags(Tag_Model model);
        void OutPutTagsOver();
        void GPIControlMsg(int gpiIndex, int gpiState, int startOrStop);
        void OutPutScanData(byte[] scandata);
    }
}

namespace com.quaderia.Enumeration
{
    [JavaClass("com/quaderia/Enumeration/eReadType")]
    public sealed class eReadType : java.lang.Enum
    {
        eReadType(string name, int ordinal) : base(name, ordinal) { }
        public static readonly eReadType Inventory = new eReadType("Inventory", 0), Single = new eReadType("Single", 1);
        public int GetNum() => ordinal();
    }

    [JavaClass("com/quaderia/Enumeration/eGPI")]
    public sealed class eGPI : java.lang.Enum
    {
        eGPI(string name, int ordinal) : base(name, ordinal) { }
        public static readonly eGPI _1 = new eGPI("_1", 0), _2 = new eGPI("_2", 1), _3 = new eGPI("_3", 2), _4 = new eGPI("_4", 3);
        public int GetNum() => ordinal() + 1;
    }

    [JavaClass("com/quaderia/Enumeration/eTriggerStart")]
    public sealed class eTriggerStart : java.lang.Enum
    {
        eTriggerStart(string name, int ordinal) : base(name, ordinal) { }
        public static readonly eTriggerStart OFF = new eTriggerStart("OFF", 0), Low_level = new eTriggerStart("Low_level", 1), High_level = new eTriggerStart("High_level", 2),
            Rising_edge = new eTriggerStart("Rising_edge", 3), Falling_edge = new eTriggerStart("Falling_edge", 4), Any_edge = new eTriggerStart("Any_edge", 5);
        public int GetNum() => ordinal();
    }

    [JavaClass("com/quaderia/Enumeration/eTriggerStop")]
    public sealed class eTriggerStop : java.lang.Enum
    {
        eTriggerStop(string name, int ordinal) : base(name, ordinal) { }
        public static readonly eTriggerStop OFF = new eTriggerStop("OFF", 0), Low_level = new eTriggerStop("Low_level", 1), High_level = new eTriggerStop("High_level", 2),
            Rising_edge = new eTriggerStop("Rising_edge", 3), Falling_edge = new eTriggerStop("Falling_edge", 4), Any_edge = new eTriggerStop("Any_edge", 5), Delay = new eTriggerStop("Delay", 6);
        public int GetNum() => ordinal();
    }

    [JavaClass("com/quaderia/Enumeration/eTriggerCode")]
    public sealed class eTriggerCode : java.lang.Enum
    {
        eTriggerCode(string name, int ordinal) : base(name, ordinal) { }
        public static readonly eTriggerCode Custom_Read_0 = new eTriggerCode("Custom_Read_0", 0), Custom_Read_1 = new eTriggerCode("Custom_Read_1", 1), Custom_Read_2 = new eTriggerCode("Custom_Read_2", 2);
        public int GetNum() => ordinal();
    }
}
