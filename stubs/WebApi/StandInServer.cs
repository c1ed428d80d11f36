// Stand-in of the app's server (MobileWebAPI), for local runs and tests: NOT the real server.
// ASP.NET Core minimal API on 127.0.0.1 serving the routes the app's WebClient, WebCommon,
// WebLogicount and WebRestock call, with state in memory (ServerState, loaded from data.json).
// Start: dotnet run --project stubs/WebApi -- --urls http://127.0.0.1:5080 [--data path/to/data.json]
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace WebApi
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string Arg(string name)
            {
                for (int i = 0; i < args.Length; i++)
                {
                    if (args[i] == name && i + 1 < args.Length) return args[i + 1];
                    if (args[i].StartsWith(name + "=")) return args[i].Substring(name.Length + 1);
                }
                return null;
            }
            var app = StandInServer.Start(Arg("--urls") ?? "http://127.0.0.1:5080", Arg("--data"));
            Console.WriteLine("Stand-in server (not the real one) listening on " + StandInServer.Address);
            app.WaitForShutdown();
        }
    }

    public static class StandInServer
    {
        /// <summary>State of the server started last.</summary>
        public static ServerState State { get; private set; }
        /// <summary>Address the server started last listens on (the bound port when started with port 0).</summary>
        public static string Address { get; private set; }

        /// <summary>Starts the server (non-blocking) and returns once it listens. Stop it with app.StopAsync().</summary>
        public static WebApplication Start(string url, string dataFile = null)
        {
            var state = ServerState.Load(dataFile ?? Path.Combine(AppContext.BaseDirectory, "data.json"));
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            var app = builder.Build();
            app.Urls.Add(url);
            Map(app, state);
            app.StartAsync().GetAwaiter().GetResult();
            State = state;
            Address = app.Urls.FirstOrDefault() ?? url;
            return app;
        }

        sealed class Bad : Exception { public readonly int Code; public Bad(int code, string msg = "") : base(msg) { Code = code; } }

        static IResult J<T>(T v) => Results.Text(JsonSerializer.Serialize(v, ServerState.Out), "application/json; charset=utf-8");
        static IResult N(int n) => Results.Text(n.ToString(CultureInfo.InvariantCulture), "application/json; charset=utf-8");
        static readonly IResult Null = Results.Text("null", "application/json; charset=utf-8");

        static string Qs(HttpContext c, string k, bool required = true)
        {
            var v = c.Request.Query[k].ToString();
            if (required && string.IsNullOrEmpty(v)) throw new Bad(400, "missing " + k);
            return v;
        }
        static int Qi(HttpContext c, string k)
            => int.TryParse(Qs(c, k), NumberStyles.Integer, CultureInfo.InvariantCulture, out var n) ? n : throw new Bad(400, "bad " + k);
        static async Task<string> Body(HttpContext c)
        {
            using var r = new StreamReader(c.Request.Body, Encoding.UTF8);
            return await r.ReadToEndAsync();
        }
        static T Parse<T>(string json)
        {
            try { return JsonSerializer.Deserialize<T>(json, ServerState.In); }
            catch (JsonException) { throw new Bad(400, "bad body"); }
        }

        static void Map(WebApplication app, ServerState S)
        {
            // ---- Sign-in: checks user, password, then device; issues a fresh token. ----
            app.MapPost("/MobileWebAPI/2.0/users/authenticate", async (HttpContext c) =>
            {
                var req = Parse<Dictionary<string, string>>(await Body(c)) ?? new Dictionary<string, string>();
                string Get(string k) => req.FirstOrDefault(p => ServerState.Eq(p.Key, k)).Value;
                lock (S.Sync)
                {
                    var u = S.Users.Find(x => ServerState.Eq(x.Username, Get("Username")));
                    if (u == null || string.IsNullOrEmpty(u.Password) || u.Password != Get("Password"))
                        return Results.Text("{\"ReturnCode\":1002}", "application/json; charset=utf-8");
                    bool deviceOk = u.Devices == null || u.Devices.Count == 0 || u.Devices.Any(d => ServerState.Eq(d, Get("UID")));
                    string token = null;
                    if (deviceOk) { token = Convert.ToHexString(RandomNumberGenerator.GetBytes(24)); S.Tokens[token] = u.Id; }
                    return J(new Dictionary<string, object>
                    {
                        ["Id"] = u.Id, ["FirstName"] = u.FirstName, ["LastName"] = u.LastName, ["Username"] = u.Username,
                        ["Token"] = token, ["UserHospID"] = u.UserHospID, ["LanguageID"] = u.LanguageID,
                        ["ReturnCode"] = deviceOk ? 0 : 100, ["AllowedApps"] = u.AllowedApps ?? new List<int>(),
                        ["DateFormat"] = u.DateFormat, ["TimeFormat"] = u.TimeFormat, ["TimeFormatwSeconds"] = u.TimeFormatwSeconds,
                        ["KnowledgeType"] = u.KnowledgeType, ["UserDistID"] = u.UserDistID, ["userNetworkID"] = u.UserNetworkID,
                    });
                }
            });

            // ---- Every data route wants "Authorization: Bearer <issued token>". ----
            app.Use(async (c, next) =>
            {
                if (c.Request.Path.StartsWithSegments("/MobileWebAPI/api/1.0"))
                {
                    var h = c.Request.Headers.Authorization.ToString();
                    var token = h.StartsWith("Bearer", StringComparison.OrdinalIgnoreCase) ? h.Substring(6).Trim() : "";
                    int uid;
                    lock (S.Sync) if (token.Length == 0 || !S.Tokens.TryGetValue(token, out uid)) uid = 0;
                    if (uid == 0) { c.Response.StatusCode = 401; return; }
                    c.Items["uid"] = uid;
                }
                await next(c);
            });

            // Runs a handler under the state lock for the token's user; u = a user id from the
            // route, userQuery = the query's UserID; a user id other than the token's answers 403.
            IResult Do(HttpContext c, Func<User, IResult> f, int? u = null, bool userQuery = false)
            {
                lock (S.Sync)
                {
                    try
                    {
                        S.Settle();
                        var user = S.Users.Find(x => x.Id == (int)c.Items["uid"]);
                        if (user == null) return Results.StatusCode(401);
                        if (userQuery) u = Qi(c, "UserID");
                        if (u.HasValue && u.Value != user.Id) return Results.StatusCode(403);
                        return f(user);
                    }
                    catch (Bad b) { return Results.Text(b.Message, "text/plain", null, b.Code); }
                }
            }
            int NextId<T>(List<T> list, Func<T, int> id) => list.Count == 0 ? 1 : list.Max(id) + 1;
            RestockCard Card(int id) => S.RestockCards.Find(x => x.ID == id && x.IsActive) ?? throw new Bad(404, "no card " + id);
            WeightBin Weight(int rcid) => S.WeightBins.Find(w => w.RestockingCardID == rcid) ?? throw new Bad(404, "no weight bin for card " + rcid);
            void CanSave(User u) { if (!u.CanSaveCard) throw new Bad(403, "user may not save cards"); }

            InventoryItem Inv(User u, string tag, ScanItem si)
            {
                var r = new InventoryItem { TagID = tag, ManualScanItemsID = si?.ID ?? 0, ScanTime = si?.ScanTime ?? default };
                var it = S.Items.Find(i => ServerState.Eq(i.TagID, tag));
                if (it == null) { r.TagStatus = 2; return r; }                       // UNENROLLED
                if (!ServerState.CanSee(u, S.HospOfCab(it.CabID))) { r.TagStatus = 3; return r; } // TAG_NOT_AUTORIZED_FOR_USER
                var mi = S.ManufacturerItems.Find(m => m.ID == it.ManufItemID);
                r.Catalog = mi?.Catalog; r.Description = mi?.Description;
                r.Manufacturer = S.Manufacturers.Find(m => m.ID == (mi?.ManufID ?? -1))?.Name;
                r.Batch = it.Batch; r.Expiration = it.Expiration; r.Status = it.Status; r.TagStatus = it.TagStatus;
                return r;
            }

            var api = app.MapGroup("/MobileWebAPI/api/1.0");

            // ---- Common ----
            api.MapPost("ObjectInterface", async (HttpContext c) =>
            {
                var body = await Body(c);
                return Do(c, u =>
                {
                    var q = Parse<Dictionary<string, JsonElement>>(body) ?? new Dictionary<string, JsonElement>();
                    int lang = q.FirstOrDefault(p => ServerState.Eq(p.Key, "LangID")).Value is JsonElement l && l.ValueKind == JsonValueKind.Number ? l.GetInt32() : throw new Bad(400, "missing LangID");
                    string route = q.FirstOrDefault(p => ServerState.Eq(p.Key, "Route")).Value is JsonElement r && r.ValueKind == JsonValueKind.String ? r.GetString() : null;
                    return J(S.TextFields.Where(t => t.LangID == lang && (route == null || ServerState.Eq(t.Route, route))).ToList());
                });
            });
            api.MapGet("CatalogItem/{u:int}", (HttpContext c, int u) => Do(c, user => J(
                S.ManufacturerItems.Select(m => m.Catalog)
                    .Concat(S.HospCatalogItems.Where(h => ServerState.CanSee(user, h.HospID)).Select(h => h.HospCatalog))
                    .Where(x => !string.IsNullOrEmpty(x)).Distinct(StringComparer.OrdinalIgnoreCase).OrderBy(x => x, StringComparer.Ordinal).ToList()), u));
            api.MapGet("Hospital/{u:int}", (HttpContext c, int u) => Do(c, user => J(S.Hospitals.Where(h => ServerState.CanSee(user, h.ID)).ToList()), u));
            api.MapGet("Department/{u:int}/{hosp:int}", (HttpContext c, int u, int hosp) => Do(c, user =>
                J(ServerState.CanSee(user, hosp) ? S.Departments.Where(d => d.HospID == hosp).ToList() : new List<Department>()), u));
            api.MapGet("Cabinet/{u:int}/{dept:int}", (HttpContext c, int u, int dept) => Do(c, user =>
                J(ServerState.CanSee(user, S.HospOfDept(dept))
                    ? S.Cabinets.Where(k => S.Warehouses.Any(w => w.ID == k.Whid && w.DeptID == dept)).ToList() : new List<Cabinet>()), u));
            api.MapGet("Warehouse/{u:int}/{id:int}", (HttpContext c, int u, int id) => Do(c, user =>
            {
                var w = S.Warehouses.Find(x => x.ID == id);
                return w != null && ServerState.CanSee(user, S.HospOfWarehouse(id)) ? J(w) : Null;
            }, u));
            api.MapGet("Warehouse/GetByHospAndUser", (HttpContext c) => Do(c, user =>
            {
                int hosp = Qi(c, "HospID");
                return J(ServerState.CanSee(user, hosp) ? S.Warehouses.Where(w => S.HospOfDept(w.DeptID) == hosp).ToList() : new List<Warehouse>());
            }, userQuery: true));
            api.MapGet("Manufacturer", (HttpContext c) => Do(c, user => J(S.Manufacturers), userQuery: true));
            api.MapGet("Manufacturer/{u:int}/{id:int}", (HttpContext c, int u, int id) => Do(c, user =>
            { var m = S.Manufacturers.Find(x => x.ID == id); return m != null ? J(m) : Null; }, u));
            api.MapGet("ManufacturerItem/{u:int}/{id:int}", (HttpContext c, int u, int id) => Do(c, user =>
            { var m = S.ManufacturerItems.Find(x => x.ID == id); return m != null ? J(m) : Null; }, u));
            api.MapGet("ManufacturerItem/GetListByCatId", (HttpContext c) => Do(c, user =>
            {
                var cat = Qs(c, "CatID").Trim();
                return J(S.ManufacturerItems.Where(m => ServerState.Eq(m.Catalog, cat) || ServerState.Eq(ServerState.BaseCatalog(m.Catalog), cat)).ToList());
            }, userQuery: true));
            api.MapGet("HospCatalogItem/{u:int}/{hosp:int}/{**cat}", (HttpContext c, int u, int hosp, string cat) => Do(c, user =>
                J(!ServerState.CanSee(user, hosp) ? new List<ManufItem>() : S.HospCatalogItems
                    .Where(h => h.HospID == hosp && ServerState.Eq(h.HospCatalog, cat?.Trim()))
                    .Select(h => S.ManufacturerItems.Find(m => m.ID == h.ManufItemID)).Where(m => m != null)
                    .Select(m => new ManufItem { ID = m.ID, Catalog = m.Catalog, Description = m.Description, ManufID = m.ManufID, HospIDIncludedInCatID = hosp })
                    .ToList()), u));

            // ---- Logicount ----
            api.MapGet("StockCounting/GetInventoryItemsWithUser", (HttpContext c) => Do(c, user =>
            {
                int cab = Qi(c, "CabID");
                if (!ServerState.CanSee(user, S.HospOfCab(cab))) return J(new List<InventoryItem>());
                return J(S.Items.Where(i => i.CabID == cab).Select(i => Inv(user, i.TagID, null)).ToList());
            }, userQuery: true));
            api.MapGet("StockCounting/GetControlTags", (HttpContext c) => Do(c, user =>
            { int cab = Qi(c, "CabID"); return J(S.ControlTags.Where(t => t.CabID == cab).Select(t => t.Tag).ToList()); }));
            api.MapGet("ManualScan/GetLastScan", (HttpContext c) => Do(c, user =>
            {
                int cab = Qi(c, "CabID");   // the app sends lower-case "userID" (query keys are case-insensitive)
                var scan = S.Scans.Where(s => s.CabID == cab && s.ScanBy == user.Id).OrderBy(s => s.ScanDate).ThenBy(s => s.ID).LastOrDefault();
                return scan != null ? J(scan) : Null;
            }, userQuery: true));
            api.MapGet("StockCounting/GetScanDetailsWithUser", (HttpContext c) => Do(c, user =>
            {
                int scan = Qi(c, "scanID");   // ShowMode / scanStatusFilter: the app sends 1 / 0 only; all counted tags are listed
                return J(S.ScanItems.Where(i => i.ScanID == scan).OrderBy(i => i.ID).Select(i => Inv(user, i.TagID, i)).ToList());
            }, userQuery: true));
            api.MapGet("StockCounting/GetItemInfoByTagWithUser", (HttpContext c) => Do(c, user =>
            {
                var tag = Qs(c, "Tag"); int scan = int.TryParse(Qs(c, "ScanID", false), out var s) ? s : 0;
                return J(Inv(user, tag, scan > 0 ? S.ScanItems.Find(i => i.ScanID == scan && ServerState.Eq(i.TagID, tag)) : null));
            }, userQuery: true));
            api.MapPost("ManualScan", async (HttpContext c) =>
            {
                var body = await Body(c);
                return Do(c, user =>
                {
                    var scan = Parse<ScanDetails>(body) ?? throw new Bad(400, "no scan");
                    if (S.Cabinets.Find(k => k.ID == scan.CabID) == null || !ServerState.CanSee(user, S.HospOfCab(scan.CabID))) throw new Bad(400, "bad CabID");
                    if (scan.ScanBy == 0) scan.ScanBy = user.Id;
                    if (scan.ScanDate == default) scan.ScanDate = DateTime.Now;
                    // A repeated post (client retry) of the same scan gives the same id.
                    var same = S.Scans.Find(x => x.CabID == scan.CabID && x.ScanBy == scan.ScanBy && x.ScanDate == scan.ScanDate);
                    if (same != null) return N(same.ID);
                    scan.ID = NextId(S.Scans, x => x.ID); scan.Status = 0;
                    S.Scans.Add(scan);
                    return N(scan.ID);
                });
            });
            api.MapPost("StockCounting", (HttpContext c) => Do(c, user =>
            {
                int scanId = Qi(c, "ScanID"), cab = Qi(c, "CabID"); var tag = Qs(c, "Tag");
                var scan = S.Scans.Find(x => x.ID == scanId) ?? throw new Bad(404, "no scan");
                if (scan.CabID != cab) throw new Bad(400, "scan is of another cabinet");
                scan.Status = 0;   // counting again in a resumed scan reopens it
                var row = S.ScanItems.Find(i => i.ScanID == scanId && ServerState.Eq(i.TagID, tag));
                if (row == null) S.ScanItems.Add(row = new ScanItem { ID = NextId(S.ScanItems, x => x.ID), ScanID = scanId, CabID = cab, TagID = tag, ScanTime = DateTime.Now });
                return N(row.ID);
            }));
            api.MapPost("ManualScan/EndScan", (HttpContext c) => Do(c, user =>
            {
                int scanId = Qi(c, "ScanID"), cab = Qi(c, "CabID");
                var scan = S.Scans.Find(x => x.ID == scanId && x.CabID == cab) ?? throw new Bad(404, "no scan");
                scan.Status = 1;
                return N(scan.ID);
            }));
            api.MapDelete("StockCounting/DeleteScanByTag", (HttpContext c) => Do(c, user =>
            {
                int scanId = Qi(c, "scanID"); var tag = Qs(c, "Tag");
                return S.ScanItems.RemoveAll(i => i.ScanID == scanId && ServerState.Eq(i.TagID, tag)) > 0 ? Results.Ok() : Results.NotFound();
            }));

            // ---- Restock ----
            api.MapGet("RestockingCard/GetUserAuthRestockCardSave", (HttpContext c) => Do(c, user =>
                Results.Text(user.CanSaveCard ? "true" : "false", "application/json; charset=utf-8"), userQuery: true));
            api.MapGet("RestockingCard/{u:int}/{tag}", (HttpContext c, int u, string tag) => Do(c, user =>
            { var card = S.CardOfTag(tag); return card != null ? J(card) : Null; }, u));   // not enrolled -> null
            api.MapGet("RestockingTag/{u:int}/{tag}", (HttpContext c, int u, string tag) => Do(c, user =>
            {
                var t = S.TagOf(tag);
                if (Qs(c, "ShowFullTag", false) == "1") return t != null ? J(t) : N(0);
                return N(t != null ? 1 : 0);   // short form: 1 = tag can carry digital cards
            }, u));
            api.MapPost("RestockingCard", async (HttpContext c) =>
            {
                var body = await Body(c);
                return Do(c, user =>
                {
                    CanSave(user);
                    var tag = Qs(c, "TagID"); var now = DateTime.Now;
                    var card = Parse<RestockCard>(body) ?? throw new Bad(400, "no card");
                    if (card.ManufacturerItem > 0 && S.ManufacturerItems.Find(m => m.ID == card.ManufacturerItem) == null) throw new Bad(400, "bad ManufacturerItem");
                    if (card.WH_ID > 0 && S.Warehouses.Find(w => w.ID == card.WH_ID) == null) throw new Bad(400, "bad WH_ID");
                    if (card.HospID > 0 && S.Hospitals.Find(h => h.ID == card.HospID) == null) throw new Bad(400, "bad HospID");
                    var old = card.ID > 0 ? Card(card.ID) : null;
                    if (old != null)
                    {
                        // Server-kept values stay; the editable ones come from the body.
                        card.TagID = old.TagID; card.IsActive = true; card.Status = old.Status; card.StatusDate = old.StatusDate;
                        card.RestackCallDate = old.RestackCallDate; card.OutOfStock = old.OutOfStock; card.SyncStatus = old.SyncStatus; card.SyncID = old.SyncID;
                        card.ShortPlusCounter = old.ShortPlusCounter; card.ShortMinusCounter = old.ShortMinusCounter;
                        card.LongPlusCounter = old.LongPlusCounter; card.LongMinusCounter = old.LongMinusCounter;
                        card.ManualOrderedQuantity = old.ManualOrderedQuantity; card.ManualOrderedQuantityDate = old.ManualOrderedQuantityDate;
                        if (!string.Equals(Qs(c, "UpdateCurrentQuantity", false), "true", StringComparison.OrdinalIgnoreCase)) card.CurrentQuantity = old.CurrentQuantity;
                        S.RestockCards[S.RestockCards.IndexOf(old)] = card;
                    }
                    else
                    {
                        foreach (var other in S.RestockCards.Where(x => x.IsActive && ServerState.Eq(x.TagID, tag))) other.IsActive = false;
                        card.ID = NextId(S.RestockCards, x => x.ID); card.TagID = tag; card.IsActive = true;
                        card.Status = 2; card.StatusDate = now; card.SyncStatus = 0;
                        S.RestockCards.Add(card);
                    }
                    var at = S.TagOf(tag); if (at != null) at.restockingCardID = card.ID;
                    if (card.CardType == 4)
                    {
                        var w = S.WeightBins.Find(x => x.RestockingCardID == card.ID);
                        if (w == null) S.WeightBins.Add(new WeightBin { ID = NextId(S.WeightBins, x => x.ID), RestockingCardID = card.ID, MesureMinutesConfig = 60, WeightThresholdConfig = 5 });
                        else if (old != null && old.ManufacturerItem != card.ManufacturerItem)
                        { w.ItemWeighStatus = 0; w.ItemWeight = 0; w.ItemWeightAmount = 0; w.ItemDueAt = w.MeasureDueAt = null; }   // new product: weigh a unit again
                    }
                    if (string.Equals(Qs(c, "Sync", false), "true", StringComparison.OrdinalIgnoreCase)) S.SendToTag(card, now);
                    return N(card.ID);
                });
            });
            api.MapPost("RestockingCard/UpdateRestockStatus", (HttpContext c) => Do(c, user =>
            {
                var card = Card(Qi(c, "RCID")); int st = Qi(c, "Status"), q = Qi(c, "ManualReorderQuantity"); var now = DateTime.Now;
                if (st <= 0) throw new Bad(400, "bad Status");
                card.Status = st; card.StatusDate = now; card.OutOfStock = st == 5;
                if (st != 2) card.RestackCallDate = now;
                card.CurrentQuantity = st == 2 ? card.ParQuantity : st == 3 ? card.ReorderdQuantity : st == 5 ? 0 : card.CurrentQuantity;
                card.ManualOrderedQuantity = q; card.ManualOrderedQuantityDate = now;
                S.SendToTag(card, now);
                return N(card.ID);
            }, userQuery: true));
            api.MapPost("RestockingCard/UpdateCurrentQuantity", (HttpContext c) => Do(c, user =>
            {
                var card = Card(Qi(c, "RCID")); int cq = Qi(c, "CurrentQuantity"), q = Qi(c, "ManualReorderQuantity"); var now = DateTime.Now;
                S.SetQuantity(card, cq, now);
                card.ManualOrderedQuantity = q; card.ManualOrderedQuantityDate = now;
                S.SendToTag(card, now);
                return N(card.ID);
            }, userQuery: true));
            api.MapPost("RestockingCard/ZeroCounters", (HttpContext c) => Do(c, user =>
            {
                var card = Card(Qi(c, "RCID"));
                card.ShortPlusCounter = card.ShortMinusCounter = card.LongPlusCounter = card.LongMinusCounter = 0;
                var t = S.TagOf(card.TagID);   // battery replaced: the tag's restart flag, alert and lifetime start over
                if (t != null) { t.restartOccurred = false; t.batteryAlert = false; t.lifitimeDays = 0; t.batteryLevel = 3.0f; }
                return N(card.ID);
            }, userQuery: true));
            api.MapPost("RestockingCard/DeleteRestockCard", (HttpContext c) => Do(c, user =>
            {
                CanSave(user);
                var card = Card(Qi(c, "RCID"));
                card.IsActive = false;
                var t = S.TagOf(card.TagID); if (t != null && t.restockingCardID == card.ID) t.restockingCardID = 0;
                return N(card.ID);
            }, userQuery: true));
            api.MapGet("RestockingCard/GetItemImage", (HttpContext c) => Do(c, user =>
                Results.Text(S.Images.Find(i => i.ManufItemID == Qi(c, "manufItemID"))?.Base64 ?? "", "text/plain"), userQuery: true));
            api.MapPost("RestockingCard/UploadManufItemImage", async (HttpContext c) =>
            {
                var body = await Body(c);
                return Do(c, user =>
                {
                    int id = Qi(c, "manufItemID");
                    if (S.ManufacturerItems.Find(m => m.ID == id) == null) throw new Bad(404, "no manufacturer item");
                    var b64 = Parse<string>(body) ?? "";
                    try { Convert.FromBase64String(b64); } catch (FormatException) { throw new Bad(400, "not Base64"); }
                    S.Images.RemoveAll(i => i.ManufItemID == id);
                    if (b64.Length > 0) S.Images.Add(new ItemImage { ManufItemID = id, Base64 = b64 });
                    return N(id);
                }, userQuery: true);
            });
            api.MapGet("RestockingCardWeightExt/{u:int}/{rcid:int}", (HttpContext c, int u, int rcid) => Do(c, user =>
            { var w = S.WeightBins.Find(x => x.RestockingCardID == rcid); return w != null ? J(w) : Null; }, u));
            api.MapPost("RestockingCardWeightExt/MeasureWeight", (HttpContext c) => Do(c, user =>
            {
                var card = Card(Qi(c, "RCID")); var w = Weight(card.ID); var now = DateTime.Now;
                card.SyncStatus = S.SyncSentToReader; card.SyncDueAt = null;
                w.MeasureDueAt = now.AddMilliseconds(S.DeviceDelayMs);
                return N(w.ID);
            }, userQuery: true));
            api.MapPost("RestockingCardWeightExt/ZeroWeight", (HttpContext c) => Do(c, user =>
            {
                var w = Weight(Card(Qi(c, "RCID")).ID); var now = DateTime.Now;
                w.ZeroWeightStatus = S.CalibInProcess; w.ZeroWeightDate = now; w.ZeroWeightBy = user.Id; w.ZeroWeightGet = 0;
                w.ZeroDueAt = now.AddMilliseconds(S.DeviceDelayMs);
                return N(w.ID);
            }, userQuery: true));
            api.MapPost("RestockingCardWeightExt/CalibrateWeight", (HttpContext c) => Do(c, user =>
            {
                var card = Card(Qi(c, "RCID")); var w = Weight(card.ID); var now = DateTime.Now;
                int n = Qi(c, "ItemWeightAmount"), wh = Qi(c, "WHID");
                if (n <= 0) throw new Bad(400, "ItemWeightAmount must be > 0");
                if (wh != card.WH_ID) throw new Bad(400, "WHID is not the card's warehouse");
                w.ItemWeighStatus = S.CalibInProcess; w.ItemWeighStatusUpdateDate = now; w.ItemWeighStatusUpdateBy = user.Id; w.ItemWeightAmount = n;
                w.ItemDueAt = now.AddMilliseconds(S.DeviceDelayMs);
                return N(w.ID);
            }, userQuery: true));
            api.MapGet("RestockingCardBinSize/{u:int}", (HttpContext c, int u) => Do(c, user => J(S.BinSizes), u));
            api.MapPost("RestockingTag/SaveBinSize", (HttpContext c) => Do(c, user =>
            {
                var t = S.TagOf(Qs(c, "TagID")) ?? throw new Bad(404, "no active tag");
                int size = Qi(c, "BinSize");
                if (S.BinSizes.Find(b => b.ID == size) == null) throw new Bad(400, "bad BinSize");
                t.binSize = size;
                return N(t.id);
            }, userQuery: true));
        }
    }
}
