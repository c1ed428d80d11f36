// Stand-in of the app's server (MobileWebAPI), for local runs and tests: NOT the real server.
// This file holds the server's in-memory state (loaded from data.json) and the simulated devices
// (active tags, bin scales) that complete calibration, weighing and sync requests after a delay.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Text.RegularExpressions;

namespace WebApi
{
    /// <summary>Marks state-only members: kept in data.json and in State, never sent to the app.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class InternalAttribute : Attribute { }

    // ---- State rows. Members without [Internal] are the wire shape the app's DataObjects declare. ----
    public class User
    {
        public int Id, UserHospID, LanguageID, KnowledgeType, UserDistID, UserNetworkID;
        public string Username, Password, FirstName, LastName;
        public string DateFormat = "dd/MM/yyyy", TimeFormat = "HH:mm", TimeFormatwSeconds = "HH:mm:ss";
        public List<int> AllowedApps = new List<int>();
        /// <summary>Device ids (Settings.Secure.AndroidId) the user may sign in from; empty = any device.</summary>
        public List<string> Devices = new List<string>();
        /// <summary>Hospital ids the user sees; empty = all.</summary>
        public List<int> Hospitals = new List<int>();
        public bool CanSaveCard;
    }
    public class Hospital { public int ID; public string Name; }
    public class Department { public int ID, HospID; public string Name; public int BuildingID; public string Tag; }
    public class Warehouse { public int ID, DeptID; public string Name; public bool ShowInsuredBy, InsuredByRequired; }
    public class Cabinet { public int ID, Whid; public string Name; }
    public class Manufacturer { public int ID; public string Name; }
    public class ManufItem { public int ID; public string Catalog, Description; public int ManufID, HospIDIncludedInCatID; }
    /// <summary>A hospital's own catalog number for a manufacturer item.</summary>
    public class HospCatalogItem { public int HospID; public string HospCatalog; public int ManufItemID; }
    /// <summary>An RFID-tagged inventory item of cabinet CabID; TagStatus 1 enrolled (expected), 4 removed (App.TagStatus.removed).</summary>
    public class Item { public string TagID; public int CabID, ManufItemID; public string Batch; public DateTime Expiration; public int Status, TagStatus = 1; }
    public class ControlTag { public int CabID; public string Tag; }
    public class ScanDetails { public int ID, CabID, Status; public DateTime ScanDate; public int ScanBy; }
    /// <summary>A tag counted in scan ScanID.</summary>
    public class ScanItem { public int ID, ScanID, CabID; public string TagID; public DateTime ScanTime; }
    /// <summary>Wire shape of DataObjects.Logicount.InventoryItem (answers only).</summary>
    public class InventoryItem
    {
        public int ManualScanItemsID; public string TagID; public DateTime ScanTime, Expiration;
        public string Catalog, Description, Manufacturer, Batch; public int Status, TagStatus;
    }
    public class RestockCard
    {
        public int ID, ParQuantity, ReorderdQuantity, ManufacturerItem, GuidingCustomerID, StoreRoomID, WH_ID;
        public bool StatItem; public string Cabinet, Shelf, Bin, Lot; public int Status;
        public DateTime StatusDate, RestackCallDate; public bool OutOfStock, IsActive;
        public int CardType, SyncStatus, SyncID; public string OperationStatus; public bool SendRestock, ISPar;
        public int ParOrderQuantit; public string Remark; public bool ISChecked;
        public int CurrentQuantity, OrderedQuantity, ShortPlusCounter, ShortMinusCounter, LongPlusCounter, LongMinusCounter;
        public string CurrentLabel; public int CurrentQuantityToSend, HospID, ManualOrderedQuantity; public DateTime ManualOrderedQuantityDate;
        /// <summary>The NFC (passive) tag the card is enrolled on.</summary>
        [Internal] public string TagID;
        [Internal] public DateTime? SyncDueAt;
    }
    public class ActiveTag
    {
        public int id, restockingCardID; public string tag, activeTag; public float batteryLevel, temperature, humidity;
        public DateTime lastSignal; public bool outOfStock; public int tagVer, lifitimeDays; public bool restartOccurred;
        public int detectedReader; public bool batteryAlert; public int tagType, binSize;
        /// <summary>Load on the bin's scale in grams (weight tags): what zeroing, calibrating and measuring read.</summary>
        [Internal] public int ScaleGrams;
    }
    public class WeightBin
    {
        public int ID, RestockingCardID, ItemWeighStatus; public DateTime ItemWeighStatusUpdateDate; public int ItemWeighStatusUpdateBy;
        public int ItemWeight, ItemWeightAmount, ItemWeighConfigStatus; public DateTime ItemWeighConfigUpdateDate;
        public int MesureMinutesConfig, WeightThresholdConfig, ZeroWeightStatus; public DateTime ZeroWeightDate;
        public int ZeroWeightBy, ZeroWeightGrams, ZeroWeightGet, TagCurrentQuantity; public DateTime TagCurrentQuantityUpdateDate;
        [Internal] public DateTime? ZeroDueAt, ItemDueAt, MeasureDueAt;
    }
    public class BinSize { public int ID; public string BinSizeName, Name; }
    public class ItemImage { public int ManufItemID; public string Base64; }
    public class TextField
    {
        public int ID; public string PageName, ControlName, ControlText;
        [Internal] public int LangID; [Internal] public string Route = "RaldaTecPro";
    }

    public class ServerState
    {
        /// <summary>Lock this while reading or changing the lists from outside the server.</summary>
        [JsonIgnore] public readonly object Sync = new object();
        public List<User> Users = new List<User>();
        public List<Hospital> Hospitals = new List<Hospital>();
        public List<Department> Departments = new List<Department>();
        public List<Warehouse> Warehouses = new List<Warehouse>();
        public List<Cabinet> Cabinets = new List<Cabinet>();
        public List<Manufacturer> Manufacturers = new List<Manufacturer>();
        public List<ManufItem> ManufacturerItems = new List<ManufItem>();
        public List<HospCatalogItem> HospCatalogItems = new List<HospCatalogItem>();
        public List<Item> Items = new List<Item>();
        public List<ControlTag> ControlTags = new List<ControlTag>();
        public List<ScanDetails> Scans = new List<ScanDetails>();
        public List<ScanItem> ScanItems = new List<ScanItem>();
        public List<RestockCard> RestockCards = new List<RestockCard>();
        public List<ActiveTag> ActiveTags = new List<ActiveTag>();
        public List<WeightBin> WeightBins = new List<WeightBin>();
        public List<BinSize> BinSizes = new List<BinSize>();
        public List<ItemImage> Images = new List<ItemImage>();
        public List<TextField> TextFields = new List<TextField>();
        /// <summary>Issued bearer tokens -> user id. Clear it to make the next data call answer 401.</summary>
        public Dictionary<string, int> Tokens = new Dictionary<string, int>();
        /// <summary>Time the simulated tag/scale takes to complete a request (sync, zero, calibrate, measure).</summary>
        public int DeviceDelayMs = 2000;
        // Status numbers, as the app's Constants.CalibrationStatus and Constants.RestockSyncStatus give them.
        public int CalibFailed = 1, CalibInProcess = 2, CalibDone = 3;
        public int SyncSentToReader = 1, SyncSynced = 2, SyncAtReader = 3;

        // ---- JSON: In reads data.json and request bodies; Out writes answers (no [Internal] members). ----
        public static readonly JsonSerializerOptions In = Options(false), Out = Options(true);
        static JsonSerializerOptions Options(bool output)
        {
            var o = new JsonSerializerOptions
            {
                IncludeFields = true, PropertyNameCaseInsensitive = true, AllowTrailingCommas = true,
                ReadCommentHandling = JsonCommentHandling.Skip, NumberHandling = JsonNumberHandling.AllowReadingFromString,
                Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
            };
            o.Converters.Add(new LocalDateConverter());
            var resolver = new DefaultJsonTypeInfoResolver();
            if (output)
                resolver.Modifiers.Add(ti =>
                {
                    if (ti.Kind != JsonTypeInfoKind.Object) return;
                    foreach (var p in ti.Properties.Where(p => p.AttributeProvider?.IsDefined(typeof(InternalAttribute), false) == true).ToList())
                        ti.Properties.Remove(p);
                });
            o.TypeInfoResolver = resolver;
            return o;
        }

        public static ServerState Load(string file)
        {
            var s = JsonSerializer.Deserialize<ServerState>(File.ReadAllText(file), In) ?? new ServerState();
            s.Tokens = new Dictionary<string, int>();
            return s;
        }

        // ---- Lookups ----
        public int HospOfDept(int dept) => Departments.Find(d => d.ID == dept)?.HospID ?? 0;
        public int HospOfWarehouse(int wh) => HospOfDept(Warehouses.Find(w => w.ID == wh)?.DeptID ?? 0);
        public int HospOfCab(int cab) => HospOfWarehouse(Cabinets.Find(c => c.ID == cab)?.Whid ?? 0);
        public static bool CanSee(User u, int hosp) => u.Hospitals == null || u.Hospitals.Count == 0 || u.Hospitals.Contains(hosp);
        public RestockCard CardOfTag(string tag) => RestockCards.LastOrDefault(c => c.IsActive && Eq(c.TagID, tag));
        public ActiveTag TagOf(string tag) => ActiveTags.Find(a => Eq(a.tag, tag));
        public static bool Eq(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        public static string BaseCatalog(string c) => c == null ? null : Regex.Replace(c, "_[0-9]+$", "");

        /// <summary>Sets a card's quantity; stock-pick and weight cards derive their status from it (2 full, 3 min, 5 empty).</summary>
        public void SetQuantity(RestockCard c, int q, DateTime now)
        {
            c.CurrentQuantity = Math.Max(0, q);
            if (c.CardType != 3 && c.CardType != 4) return;
            int st = c.CurrentQuantity <= 0 ? 5 : c.CurrentQuantity <= c.ReorderdQuantity ? 3 : 2;
            if (st != c.Status) { c.Status = st; c.StatusDate = now; if (st != 2) c.RestackCallDate = now; }
            c.OutOfStock = st == 5;
        }

        /// <summary>Marks a card as sent to its reader/tag; Settle completes the sync after DeviceDelayMs.</summary>
        public void SendToTag(RestockCard c, DateTime now)
        {
            c.SyncStatus = SyncSentToReader; c.SyncID++;
            c.SyncDueAt = now.AddMilliseconds(DeviceDelayMs);
        }

        /// <summary>Completes the simulated device work that is due. Runs before every request (under Sync).</summary>
        public void Settle()
        {
            var now = DateTime.Now;
            foreach (var c in RestockCards.Where(c => c.SyncDueAt <= now))
            {
                c.SyncDueAt = null; c.SyncStatus = SyncSynced;
                var t = TagOf(c.TagID); if (t != null) t.lastSignal = now;
            }
            foreach (var w in WeightBins)
            {
                var card = RestockCards.Find(c => c.ID == w.RestockingCardID);
                var tag = card == null ? null : TagOf(card.TagID);
                int grams = tag?.ScaleGrams ?? 0;
                if (w.ZeroDueAt <= now)
                {
                    w.ZeroDueAt = null; w.ZeroWeightGrams = grams; w.ZeroWeightGet = 1;
                    w.ZeroWeightStatus = tag == null ? CalibFailed : CalibDone; w.ZeroWeightDate = now;
                }
                if (w.ItemDueAt <= now)
                {
                    w.ItemDueAt = null; w.ItemWeighStatusUpdateDate = now;
                    int unit = w.ItemWeightAmount > 0 ? (int)Math.Round((grams - w.ZeroWeightGrams) / (double)w.ItemWeightAmount) : 0;
                    if (tag == null || w.ZeroWeightStatus != CalibDone || unit <= 0) w.ItemWeighStatus = CalibFailed;
                    else
                    {
                        w.ItemWeighStatus = CalibDone; w.ItemWeight = unit;
                        w.ItemWeighConfigStatus = CalibDone; w.ItemWeighConfigUpdateDate = now;
                        w.TagCurrentQuantity = w.ItemWeightAmount; w.TagCurrentQuantityUpdateDate = now;
                        if (card != null) SetQuantity(card, w.ItemWeightAmount, now);
                    }
                }
                if (w.MeasureDueAt <= now)
                {
                    w.MeasureDueAt = null;
                    if (w.ZeroWeightStatus == CalibDone && w.ItemWeighStatus == CalibDone && w.ItemWeight > 0)
                    {
                        w.TagCurrentQuantity = Math.Max(0, (int)Math.Round((grams - w.ZeroWeightGrams) / (double)w.ItemWeight));
                        w.TagCurrentQuantityUpdateDate = now;
                        if (card != null) SetQuantity(card, w.TagCurrentQuantity, now);
                    }
                    if (card != null) card.SyncStatus = SyncSynced;
                    if (tag != null) tag.lastSignal = now;
                }
            }
        }
    }

    /// <summary>
    /// Dates as the app expects them: local time, ISO, no offset. Reads ISO with or without offset
    /// (converted to local) and, in data.json, relative values "now", "now-5m", "now+2h", "now-3d".
    /// </summary>
    public sealed class LocalDateConverter : JsonConverter<DateTime>
    {
        public override DateTime Read(ref Utf8JsonReader r, Type t, JsonSerializerOptions o)
        {
            var s = r.GetString()?.Trim() ?? "";
            if (s.StartsWith("now", StringComparison.OrdinalIgnoreCase))
            {
                var now = DateTime.Now; if (s.Length == 3) return now;
                double n = double.Parse(s.Substring(3, s.Length - 4), CultureInfo.InvariantCulture);
                switch (char.ToLowerInvariant(s[s.Length - 1]))
                {
                    case 's': return now.AddSeconds(n);
                    case 'm': return now.AddMinutes(n);
                    case 'h': return now.AddHours(n);
                    default: return now.AddDays(n);
                }
            }
            var d = DateTime.Parse(s, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            if (d.Kind == DateTimeKind.Utc) d = d.ToLocalTime();
            return DateTime.SpecifyKind(d, DateTimeKind.Unspecified);
        }
        public override void Write(Utf8JsonWriter w, DateTime v, JsonSerializerOptions o)
            => w.WriteStringValue((v.Kind == DateTimeKind.Utc ? v.ToLocalTime() : v).ToString("yyyy-MM-dd'T'HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture));
    }
}
