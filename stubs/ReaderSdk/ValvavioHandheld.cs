// Stand-in for the Valvavio handheld UHF reader (a BTR-... Bluetooth reader paired with the phone); no part of the SDK.
// What the device holds comes from the device data file that RALDATEC_DEVICES names, shared with the Zebra stand-in
// (stubs/ZebraSdk) and read at each use:
//   {"readers":[{"name":"BTR-80211","brand":"valvavio","serial":"80211A","battery":76}],
//    "tags":[{"epc":"E2801170000002","rssi":-52}]}
// The phone's paired Bluetooth list is every reader of the file; only "brand":"valvavio" ones accept the reader SDK's
// connection. The tags are those in the field of the connected reader. The trigger is a call (a finger on the trigger);
// the power, beeper and GPI settings the SDK sends are kept per reader and can be read back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using com.quaderia.Interface;
using com.quaderia.Models;

namespace ReaderSdk
{
    public static class ValvavioHandheld
    {
        /// <summary>What one reader holds (settings survive a disconnect, as in the reader's memory).</summary>
        public sealed class ReaderState
        {
            public string Name { get; internal set; }
            /// <summary>-1 never set, 0 off, 1 on (SetBeep).</summary>
            public int Beeper { get; internal set; } = -1;
            /// <summary>Antenna -> power 0-30 (SetANTPowerParam).</summary>
            public IReadOnlyDictionary<int, int> AntennaPower => power.ToDictionary(p => p.Key, p => p.Value);
            /// <summary>Power of antenna 1, -1 never set.</summary>
            public int Power => power.TryGetValue(1, out var p) ? p : -1;
            /// <summary>SetReaderGPIParam: GPI number and the Java enum constant names ("Falling_edge", "Custom_Read_0").</summary>
            public int Gpi { get; internal set; }
            public string TriggerStart { get; internal set; }
            public string TriggerCode { get; internal set; }
            public string TriggerStop { get; internal set; }
            /// <summary>An inventory was started (GetEPC*) and not stopped (Stop).</summary>
            public bool Reading { get; internal set; }
            /// <summary>Inventories run so far, and tags reported by them.</summary>
            public int Inventories { get; internal set; }
            public int TagsReported { get; internal set; }
            internal readonly Dictionary<int, int> power = new Dictionary<int, int>();
        }

        internal sealed class Reader { public string Name, Brand, Serial; public int Battery; }
        internal sealed class Tag { public string Epc; public double Rssi; }

        static readonly object gate = new object();
        static readonly Dictionary<string, ReaderState> states = new Dictionary<string, ReaderState>();
        static string connected;
        static IAsynchronousMessage listener;

        /// <summary>Name of the connected reader, null when none is (one link at a time).</summary>
        public static string Connected { get { lock (gate) return connected; } }
        /// <summary>The connected reader's state, null when none is connected.</summary>
        public static ReaderState Current { get { lock (gate) return connected == null ? null : State(connected); } }
        /// <summary>What reader <paramref name="name"/> holds (a fresh state if it was never reached).</summary>
        public static ReaderState Of(string name) { lock (gate) return State(name); }

        /// <summary>A finger on the trigger. The trigger pulls the GPI low while pressed: a press is a falling edge, a
        /// release a rising one. When the edge is the start (stop) condition of the GPI settings, the reader reports
        /// GPIControlMsg(gpi, level, 0 start / 1 stop) to the connected listener; otherwise nothing is reported.</summary>
        public static void PressTrigger(bool pressed)
        {
            IAsynchronousMessage l; int gpi, what;
            lock (gate)
            {
                if (connected == null || listener == null) return;
                var s = State(connected);
                if (s.TriggerStart == null) return;
                what = Fires(s.TriggerStart, pressed) ? 0 : Fires(s.TriggerStop, pressed) ? 1 : -1;
                if (what < 0) return;
                l = listener; gpi = s.Gpi;
            }
            l.GPIControlMsg(gpi, pressed ? 0 : 1, what);
        }
        static bool Fires(string condition, bool pressed) => condition switch
        {
            "Any_edge" => true,
            "Falling_edge" or "Low_level" => pressed,
            "Rising_edge" or "High_level" => !pressed,
            _ => false,
        };

        /// <summary>Forgets the link and every reader's settings.</summary>
        public static void Reset() { lock (gate) { connected = null; listener = null; states.Clear(); } }

        // ---- the device file
        internal static (List<Reader> Readers, List<Tag> Tags) Load()
        {
            var path = Environment.GetEnvironmentVariable("RALDATEC_DEVICES");
            var readers = new List<Reader>(); var tags = new List<Tag>();
            if (string.IsNullOrEmpty(path) || !File.Exists(path)) return (readers, tags);
            using var doc = JsonDocument.Parse(File.ReadAllText(path));
            string S(JsonElement e, string n) => e.TryGetProperty(n, out var v) && v.ValueKind == JsonValueKind.String ? v.GetString() : null;
            double N(JsonElement e, string n) => e.TryGetProperty(n, out var v) && v.ValueKind == JsonValueKind.Number ? v.GetDouble() : 0;
            if (doc.RootElement.TryGetProperty("readers", out var rs))
                foreach (var r in rs.EnumerateArray())
                    readers.Add(new Reader { Name = S(r, "name"), Brand = S(r, "brand"), Serial = S(r, "serial"), Battery = (int)N(r, "battery") });
            if (doc.RootElement.TryGetProperty("tags", out var ts))
                foreach (var t in ts.EnumerateArray())
                    tags.Add(new Tag { Epc = S(t, "epc"), Rssi = N(t, "rssi") });
            return (readers, tags);
        }
        static ReaderState State(string name) => states.TryGetValue(name, out var s) ? s : states[name] = new ReaderState { Name = name };
        /// <summary>The reader behind a connection id, when it is the connected one.</summary>
        internal static Reader Linked(string connID)
        {
            lock (gate) if (connID == null || connID != connected) return null;
            return Load().Readers.FirstOrDefault(r => r.Name == connID);
        }
        internal static void Set(string connID, Action<ReaderState> change) { lock (gate) change(State(connID)); }

        // ---- the Bluetooth link
        internal static IEnumerable<string> Paired() => Load().Readers.Where(r => r.Name != null).Select(r => r.Name);

        internal static bool Connect(string name, IAsynchronousMessage log)
        {
            var r = Load().Readers.FirstOrDefault(x => x.Name == name);
            if (r == null || !string.Equals(r.Brand, "valvavio", StringComparison.OrdinalIgnoreCase)) return false;
            lock (gate) { connected = name; listener = log; State(name).Reading = false; }
            log?.PortConnecting(name);
            return true;
        }

        internal static void CloseAll()
        {
            IAsynchronousMessage l; string name;
            lock (gate) { l = listener; name = connected; if (name != null) State(name).Reading = false; connected = null; listener = null; }
            if (name != null) l?.PortClosing(name);
        }

        /// <summary>One inventory round: each tag in the field (or only the one whose EPC is <paramref name="match"/>)
        /// through OutPutTags, then OutPutTagsOver.</summary>
        internal static int Inventory(string connID, string match)
        {
            if (Linked(connID) == null) return -1;
            IAsynchronousMessage l;
            lock (gate) { l = listener; var s = State(connID); s.Reading = true; s.Inventories++; }
            var tags = Load().Tags.Where(t => t.Epc != null && (match == null || string.Equals(t.Epc, match, StringComparison.OrdinalIgnoreCase))).ToList();
            foreach (var t in tags)
            {
                l?.OutPutTags(new Tag_Model(t.Epc, t.Rssi, connID));
                Set(connID, s => s.TagsReported++);
            }
            l?.OutPutTagsOver();
            return 0;
        }
    }
}
