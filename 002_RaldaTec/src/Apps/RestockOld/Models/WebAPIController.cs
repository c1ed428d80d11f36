/*
 * Wraps calls to a restocking REST service behind one shared HttpClient. Each call builds its URL
 * from a fixed base, the versioned path and usually the current user's ID from
 * Common.Settings.Memory.Main.user. It then copies the token in Common.WebAPI.WebClient.Token into
 * the client's default Authorization header and sends a GET or POST. A 401 answer makes the method
 * authenticate again with the stored username and password and resend once. Communicate_async,
 * TryCommunicate_async and GetActiveTagID_async are awaitable and layer a retry loop over a single
 * request. The other methods block until their request finishes and return the decoded body with
 * the HTTP status, or null or false once an exception is caught and its message passed to
 * Logger.Error.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace RaldaTec.Apps.RestockOld.Models
{
    public class WebAPIController
    {
        #region Fields
        /// <summary>
        /// The one client shared by every method here. Its DefaultRequestHeaders.Authorization is
        /// overwritten before each request, so whichever token was current when a method started is
        /// the one that request carries.
        /// </summary>
        private static readonly HttpClient client;
        #endregion

        #region Constructors
        /// <summary>
        /// Runs once, before the first use of any static member, so the client and its timeout
        /// exist before any request is built.
        /// </summary>
        static WebAPIController(){
            client = new HttpClient();
            // Hours, minutes, seconds: an 80-second limit per request. A request that runs longer
            // is cancelled, and the resulting exception lands in the calling method's catch block.
            client.Timeout = new TimeSpan(0, 0, 80);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Sends one request to the base URL plus uriSuffix and hands back the raw response. It
        /// returns null instead of throwing when anything fails, and callers test for that null
        /// before reading the status. When isPost is false, json is ignored.
        /// </summary>
        public async static Task<HttpResponseMessage> Communicate_async(String uriSuffix, Boolean isPost, String json)
        {
            try
            {
                // uriSuffix is appended as given, so it must already hold any path segments and
                // query string, for example "RestockingTag/5/ABC?ShowFullTag=1".
                String url = String.Format("{0}{1}{2}", "https://api.restock.example/WebAPI", "/api/1.0/", uriSuffix);
                // Setting the header on every call means that the resend TryCommunicate_async
                // makes after re-authenticating picks up the token as it stands at that moment.
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                // For a POST, json becomes a UTF-8 body with content type application/json. A null
                // json is handed to StringContent unchanged.
                if (isPost)
                {
                    return await client.PostAsync(url, new StringContent(json, Encoding.UTF8, "application/json"));
                }
                else
                {
                    return await client.GetAsync(url);
                }
            }
            catch (Exception ex)
            {
                // Timeouts, network failures and a missing user or token all end here. Only the
                // message is passed on, and the method falls through to return null.
                Logger.Error(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Repeats Communicate_async up to retries times and returns (true, body) on the first 2xx
        /// answer, or (false, String.Empty) otherwise. With the defaults (retries 2, delayMS 400),
        /// the worst case is four requests, because each round may resend once after a 401, plus
        /// two 400 ms pauses. A retries value of zero or less sends nothing and returns (false,
        /// String.Empty).
        /// </summary>
        public async static Task<(Boolean, String)> TryCommunicate_async(String uriSuffix, Boolean isPost = false, String json = "", Int32 retries = 2, Int32 delayMS = 400)
        {
            try
            {
                // Each pass through this loop is one round. A round ends either in a successful
                // return or in a pause before the next round.
                for (Int32 i = 0; i < retries; i++)
                {
                    HttpResponseMessage response = await Communicate_async(uriSuffix, isPost, json);

                    // Only a real 401 triggers re-authentication. A null response, meaning the
                    // request threw, skips straight to the success test and fails it.
                    if (response != null && response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        // Authenticate is awaited before the resend, so the second
                        // Communicate_async call reads the token it produced. The credentials come
                        // from the same settings object that supplies the user ID.
                        await Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password);
                        response = await Communicate_async(uriSuffix, isPost, json);
                    }

                    // Any 2xx status counts as success, and the body is returned as text without
                    // any JSON decoding here. Callers such as GetActiveTagID_async do their own
                    // parsing.
                    if (response != null && response.IsSuccessStatusCode)
                    {
                        String content = await response.Content.ReadAsStringAsync();
                        return (true, content);
                    }

                    // The pause also runs after the last failed round, so a total failure takes at
                    // least retries × delayMS milliseconds; for example, 2 × 400 = 800 ms.
                    await Task.Delay(delayMS);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }

            // Reached after every round fails or an exception escapes the loop. String.Empty is
            // returned in place of a body so callers never get a null string.
            return (false, String.Empty);
        }

        /// <summary>
        /// Asks the service whether the current user may save restocking cards. It returns true
        /// only when the body is exactly the four characters true. Any other body, such as True or
        /// a quoted "true", a non-2xx status or an exception gives false. Unlike the methods below,
        /// it makes no second attempt after a 401.
        /// </summary>
        public static Boolean GetUserAuthRestockCardSave()
        {
            String url = String.Empty;
            try
            {
                // The user ID is the only value inserted. It is passed as a query parameter rather
                // than a path segment.
                url = String.Format("{0}{1}RestockingCard/GetUserAuthRestockCardSave?UserID={2}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID.ToString());

                // After the first String.Format, url holds no placeholders, so this second format
                // leaves the text unchanged as long as it contains no braces. The result is then
                // parsed into an absolute Uri.
                var uri = new Uri(String.Format(url, String.Empty));

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                HttpResponseMessage response = null;
                // The request runs as a thread-pool task, and Wait blocks the caller until it
                // ends. A failure inside it comes out of Wait wrapped in an AggregateException,
                // which the catch below takes.
                var task = Task.Run(() => client.GetAsync(uri));
                task.Wait();
                response = task.Result;
                // A non-2xx status skips the body entirely and falls to the final return false.
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    // The comparison is ordinal and exact, so surrounding whitespace or JSON
                    // quoting in the body makes the result false.
                    if (readTask.Result == "true")
                        return true;
                    else
                        return false;
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Fetches the restocking card types visible to the current user as a list. On a 2xx
        /// answer, the tuple holds the deserialized list and the status. On any other status it
        /// holds an empty list and that status, and the tuple itself is null if an exception was
        /// caught. Callers therefore need to test the tuple for null before reading Item1 or Item2.
        /// The methods that follow use the same request, 401 and result steps.
        /// </summary>
        public static Tuple<List<Helpers.DPRestockingCardType>, System.Net.HttpStatusCode> GetRestockingCardTypesList()
        {
            HttpResponseMessage response = null;
            // Stays null unless a response was received. Any exception before one of the
            // Tuple.Create lines leaves null as the method's result.
            Tuple<List<Helpers.DPRestockingCardType>, System.Net.HttpStatusCode> returnValue = null;

            String url = String.Empty;
            try
            {
                // The user ID goes in as a path segment. If Main.user is null, this line throws
                // and the method returns null.
                url = String.Format("{0}{1}RestockingCardTypes/{2}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID);

                var uri = new Uri(String.Format(url, String.Empty));

                // The token is read here, once. The resend after a 401 reuses the client's header
                // as it stands after Authenticate returns.
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.GetAsync(uri));
                task.Wait();
                response = task.Result;
                // Only a 401 leads to re-authentication, and only one resend follows. A second 401
                // is passed back to the caller as the status with an empty list.
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    // Authenticate is blocked on directly from the calling thread, not through
                    // Task.Run like the requests around it, and the resend starts only after it
                    // finishes.
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.GetAsync(uri));
                    task.Wait();
                    response = task.Result;
                }
                // Every 2xx status reads the body. Every other status, including a 401 that
                // survives the resend, takes the empty-list branch.
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    var result = readTask.Result;
                    // JsonConvert returns null for a body that is the JSON literal null, so Item1
                    // can be null even on success. A body that is not valid JSON throws, and the
                    // method returns null.
                    returnValue = Tuple.Create(JsonConvert.DeserializeObject<List<Helpers.DPRestockingCardType>>(result), response.StatusCode);
                }
                else
                {
                    // A fresh empty list lets callers enumerate Item1 without a null check
                    // whenever the tuple itself is not null, and Item2 tells them why it is empty.
                    returnValue = Tuple.Create(new List<Helpers.DPRestockingCardType>(), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                // Reached for URI, network, timeout, authentication and JSON failures alike. The
                // method then returns whatever returnValue already held, which here is null.
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Same flow as GetRestockingCardTypesList, but for the list of card status types. The
        /// result is the deserialized list, an empty list on a non-2xx status, or null after an
        /// exception.
        /// </summary>
        public static Tuple<List<Helpers.DPRestockingCardStatusType>, System.Net.HttpStatusCode> GetRestockingCardStatusTypesList()
        {
            HttpResponseMessage response = null;
            Tuple<List<Helpers.DPRestockingCardStatusType>, System.Net.HttpStatusCode> returnValue = null;
           
            String url = String.Empty;
            try
            {
                // The user ID is the single path segment after the resource name.
                url = String.Format("{0}{1}RestockingCardStatusTypes/{2}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID);

                var uri = new Uri(String.Format(url, String.Empty));

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.GetAsync(uri));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.GetAsync(uri));
                    task.Wait();
                    response = task.Result;
                }
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    var result = readTask.Result;
                    returnValue = Tuple.Create(JsonConvert.DeserializeObject<List<Helpers.DPRestockingCardStatusType>>(result), response.StatusCode);
                }
                else
                {
                    returnValue = Tuple.Create(new List<Helpers.DPRestockingCardStatusType>(), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the raw response body, not JSON-decoded, for the current user's unenrolled-tag
        /// request together with the status. It gives an empty string on a non-2xx status and a
        /// null tuple after an exception.
        /// </summary>
        public static Tuple<String, System.Net.HttpStatusCode> GetUnenrolledTag()
        {
            HttpResponseMessage response = null;
            Tuple<String, System.Net.HttpStatusCode> returnValue = null;

            String url = String.Empty;
            try
            {
                // GetUnenrolledTag is a fixed path segment, with the user ID after it.
                url = String.Format("{0}{1}RestockingTag/GetUnenrolledTag/{2}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID);

                var uri = new Uri(String.Format(url, String.Empty));

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.GetAsync(uri));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.GetAsync(uri));
                    task.Wait();
                    response = task.Result;
                }
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    // The body text is passed through unchanged, so any quoting or formatting the
                    // service applies stays in Item1.
                    returnValue = Tuple.Create(readTask.Result, response.StatusCode);
                }
                else
                {
                    // An empty string, not null, marks the failure case, while Item2 carries the
                    // status.
                    returnValue = Tuple.Create("", response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Resolves a passive tag into the active tag record through TryCommunicate_async, with its
        /// default two rounds and 400 ms pause. It returns (true, record) when the service answers
        /// with a body other than "0", and (false, null) when the service answers "0", every round
        /// fails or the body cannot be parsed.
        /// </summary>
        public async static Task<(Boolean success, Helpers.DPActiveTag activeTag)> GetActiveTagID_async(String passiveTag)
        {
            try
            {
                (Boolean success, String result) = await TryCommunicate_async($"RestockingTag/{Common.Settings.Memory.Main.user.UserID}/{passiveTag}?ShowFullTag=1");
                // The service answers "0" for a tag it cannot match. That literal is tested before
                // any JSON parsing, so it never reaches the deserializer.
                if (success && result != "0")
                {
                    // A body that is neither "0" nor valid JSON for DPActiveTag throws here. The
                    // catch then turns it into (false, null).
                    Helpers.DPActiveTag activeTag = JsonConvert.DeserializeObject<Helpers.DPActiveTag>(result);
                    return (true, activeTag);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return (false, null);
        }

        /// <summary>
        /// Looks up the restocking card bound to tagID for the current user. On a non-2xx status it
        /// returns a default-constructed DPRestockingCard instead of null, so callers need Item2 to
        /// tell a missing card from a real one. After an exception the whole tuple is null.
        /// </summary>
        public static Tuple<Helpers.DPRestockingCard, System.Net.HttpStatusCode> GetRestockingCardByTag(string tagID)
        {
            HttpResponseMessage response = null;
            Tuple<Helpers.DPRestockingCard, System.Net.HttpStatusCode> returnValue = null;
            
            String url = String.Empty;
            try
            {
                // The path is user ID and then tagID, both inserted as given into the URL text.
                url = String.Format("{0}{1}RestockingCard/{2}/{3}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID, tagID);

                var uri = new Uri(String.Format(url, String.Empty));

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.GetAsync(uri));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.GetAsync(uri));
                    task.Wait();
                    response = task.Result;
                }
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    returnValue = Tuple.Create(JsonConvert.DeserializeObject<Helpers.DPRestockingCard>(readTask.Result), response.StatusCode);
                }
                else
                {
                    // A new, empty card object stands in for "no card". Its fields hold whatever
                    // DPRestockingCard's constructor sets.
                    returnValue = Tuple.Create(new Helpers.DPRestockingCard(), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Fetches the tag record for tagID and the current user as raw body text. It gives an
        /// empty string on a non-2xx status and a null tuple after an exception.
        /// GetActiveTagID_async reaches the same resource, but with ShowFullTag=1 and with JSON
        /// decoding.
        /// </summary>
        public static Tuple<string, System.Net.HttpStatusCode> GetRestockingTag(string tagID)
        {
            HttpResponseMessage response = null;
            Tuple<string, System.Net.HttpStatusCode> returnValue = null;
            
            String url = String.Empty;
            try
            {
                // Unlike GetActiveTagID_async, this request adds no ShowFullTag query parameter.
                url = String.Format("{0}{1}RestockingTag/{2}/{3}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID, tagID);

                var uri = new Uri(String.Format(url, String.Empty));

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.GetAsync(uri));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.GetAsync(uri));
                    task.Wait();
                    response = task.Result;
                }
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    returnValue = Tuple.Create(readTask.Result, response.StatusCode);
                }
                else
                {
                    returnValue = Tuple.Create("", response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Fetches one manufacturer item by its integer ID. It returns a default DPManufItem on a
        /// non-2xx status and a null tuple after an exception.
        /// </summary>
        public static Tuple<Helpers.DPManufItem, System.Net.HttpStatusCode> GetManufacturerItem(int manufItemID)
        {
            HttpResponseMessage response = null;
            Tuple<Helpers.DPManufItem, System.Net.HttpStatusCode> returnValue = null;
            
            String url = String.Empty;
            try
            {
                // The path is user ID followed by the item ID. The integer is formatted with its
                // plain decimal text, for example 1234.
                url = String.Format("{0}{1}ManufacturerItem/{2}/{3}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID, manufItemID);

                var uri = new Uri(String.Format(url, String.Empty));

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.GetAsync(uri));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.GetAsync(uri));
                    task.Wait();
                    response = task.Result;
                }
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    returnValue = Tuple.Create(JsonConvert.DeserializeObject<Helpers.DPManufItem>(readTask.Result), response.StatusCode);
                }
                else
                {
                    returnValue = Tuple.Create(new Helpers.DPManufItem(), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Fetches one manufacturer by its integer ID, with the same fallbacks as
        /// GetManufacturerItem: a default DPManufacturer on a non-2xx status and null after an
        /// exception.
        /// </summary>
        public static Tuple<Helpers.DPManufacturer, System.Net.HttpStatusCode> GetManufacturer(int manufacturer)
        {
            HttpResponseMessage response = null;
            Tuple<Helpers.DPManufacturer, System.Net.HttpStatusCode> returnValue = null;
            
            String url = String.Empty;
            try
            {
                // The manufacturer argument fills the last path segment, after the user ID.
                url = String.Format("{0}{1}Manufacturer/{2}/{3}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID, manufacturer);

                var uri = new Uri(String.Format(url, String.Empty));

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.GetAsync(uri));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.GetAsync(uri));
                    task.Wait();
                    response = task.Result;
                }
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    returnValue = Tuple.Create(JsonConvert.DeserializeObject<Helpers.DPManufacturer>(readTask.Result), response.StatusCode);
                }
                else
                {
                    returnValue = Tuple.Create(new Helpers.DPManufacturer(), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Asks for the default restocking card type of the current user and decodes it as a single
        /// object, not a list. It gives a default DPRestockingCardType on a non-2xx status and null
        /// after an exception.
        /// </summary>
        public static Tuple<Helpers.DPRestockingCardType, System.Net.HttpStatusCode> GetDefaultRestockingCardType()
        {
            HttpResponseMessage response = null;
            Tuple<Helpers.DPRestockingCardType, System.Net.HttpStatusCode> returnValue = null;
            
            String url = String.Empty;
            try
            {
                // The user ID is sent as a query parameter on the GetDefaultByUser action, not as
                // a path segment.
                url = String.Format("{0}{1}RestockingCardTypes/GetDefaultByUser?UserID={2}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID);

                var uri = new Uri(String.Format(url, String.Empty));

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.GetAsync(uri));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.GetAsync(uri));
                    task.Wait();
                    response = task.Result;
                }
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    var result = readTask.Result;
                    returnValue = Tuple.Create(JsonConvert.DeserializeObject<Helpers.DPRestockingCardType>(result), response.StatusCode);
                }
                else
                {
                    returnValue = Tuple.Create(new Helpers.DPRestockingCardType(), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Fetches the manufacturer items mapped to a hospital catalog ID at a given hospital. It
        /// gives an empty list on a non-2xx status and null after an exception.
        /// </summary>
        public static Tuple<List<Helpers.DPManufItem>, System.Net.HttpStatusCode> GetManufItemsListByExtCatID(string HospCatID, int hospID)
        {
            HttpResponseMessage response = null;
            Tuple<List<Helpers.DPManufItem>, System.Net.HttpStatusCode> returnValue = null;
            
            String url = String.Empty;
            try
            {
                // The path order is user ID, hospID, HospCatID, which is not the order of the
                // parameters. For example, HospCatID "A7" with hospID 3 yields
                // HospCatalogItem/{user}/3/A7.
                url = String.Format("{0}{1}HospCatalogItem/{2}/{3}/{4}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID, hospID, HospCatID);

                var uri = new Uri(String.Format(url, String.Empty));

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.GetAsync(uri));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.GetAsync(uri));
                    task.Wait();
                    response = task.Result;
                }
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    returnValue = Tuple.Create(JsonConvert.DeserializeObject<List<Helpers.DPManufItem>>(readTask.Result), response.StatusCode);
                }
                else
                {
                    returnValue = Tuple.Create(new List<Helpers.DPManufItem>(), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Fetches manufacturer items by catalog ID through the GetListByCatId query action. It
        /// gives an empty list on a non-2xx status and null after an exception.
        /// </summary>
        public static Tuple<List<Helpers.DPManufItem>, System.Net.HttpStatusCode> GetManufItemsListByCatID(string CatID)
        {
            HttpResponseMessage response = null;
            Tuple<List<Helpers.DPManufItem>, System.Net.HttpStatusCode> returnValue = null;
            
            String url = String.Empty;
            try
            {
                // Both the user ID and CatID are query parameters. CatID is inserted as given, so
                // its text becomes part of the query string.
                url = String.Format("{0}{1}ManufacturerItem/GetListByCatId?UserID={2}&CatID={3}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID, CatID);

                var uri = new Uri(String.Format(url, String.Empty));

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.GetAsync(uri));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.GetAsync(uri));
                    task.Wait();
                    response = task.Result;
                }
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    returnValue = Tuple.Create(JsonConvert.DeserializeObject<List<Helpers.DPManufItem>>(readTask.Result), response.StatusCode);
                }
                else
                {
                    returnValue = Tuple.Create(new List<Helpers.DPManufItem>(), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Fetches the single general manufacturer record. It gives a default DPManufacturerGeneral
        /// on a non-2xx status and null after an exception.
        /// </summary>
        public static Tuple<Helpers.DPManufacturerGeneral, System.Net.HttpStatusCode> GetGeneralManufacturer()
        {
            HttpResponseMessage response = null;
            Tuple<Helpers.DPManufacturerGeneral, System.Net.HttpStatusCode> returnValue = null;
            
            String url = String.Empty;
            try
            {
                // This URL has no user ID or any other argument; it is the base, the version path
                // and the resource name only.
                url = String.Format("{0}{1}ManufacturerGeneral"
                    , "https://api.restock.example/WebAPI", "/api/1.0/");

                var uri = new Uri(String.Format(url, String.Empty));

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.GetAsync(uri));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.GetAsync(uri));
                    task.Wait();
                    response = task.Result;
                }
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    returnValue = Tuple.Create(JsonConvert.DeserializeObject<Helpers.DPManufacturerGeneral>(readTask.Result), response.StatusCode);
                }
                else
                {
                    returnValue = Tuple.Create(new Helpers.DPManufacturerGeneral(), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Fetches the extended catalog data for one manufacturer item at one hospital. It gives a
        /// default DPManufacturerItemExtCatalog on a non-2xx status and null after an exception.
        /// </summary>
        public static Tuple<Helpers.DPManufacturerItemExtCatalog, System.Net.HttpStatusCode> GetManufacturerItemExtCat(int hospID, int manufItemID)
        {
            HttpResponseMessage response = null;
            Tuple<Helpers.DPManufacturerItemExtCatalog, System.Net.HttpStatusCode> returnValue = null;
            
            String url = String.Empty;
            try
            {
                // No user ID is sent. The path is the hospital ID followed by the manufacturer
                // item ID.
                url = String.Format("{0}{1}ManufacturerItemsExtendedCat/{2}/{3}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", hospID, manufItemID);

                var uri = new Uri(String.Format(url, String.Empty));

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.GetAsync(uri));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.GetAsync(uri));
                    task.Wait();
                    response = task.Result;
                }
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    returnValue = Tuple.Create(JsonConvert.DeserializeObject<Helpers.DPManufacturerItemExtCatalog>(readTask.Result), response.StatusCode);
                }
                else
                {
                    returnValue = Tuple.Create(new Helpers.DPManufacturerItemExtCatalog(), response.StatusCode);
                }
            }
            catch (Exception ex)
			{
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates or updates a restocking card by POSTing it as JSON, with the tag and two flags
        /// in the query. It returns (id, status), where id is the integer the service sends back.
        /// The id is -1 when the status is not 2xx or the body is not an integer, and the whole
        /// tuple is null when the request itself failed.
        /// </summary>
        public static Tuple<int, System.Net.HttpStatusCode> AddUpdateRestockingCard(string TagID, bool Sync, bool UpdateCurrentQuantity, Helpers.DPRestockingCard dPRestockingCard)
        {
            string url = String.Empty;
            HttpResponseMessage response = null;
            Tuple<int, System.Net.HttpStatusCode> returnValue = null;

            try
            {
                // String.Format renders the bools as True or False, so Sync = true and
                // UpdateCurrentQuantity = false give "Sync=True&UpdateCurrentQuantity=False".
                url = String.Format("{0}{1}RestockingCard?UserID={2}&TagID={3}&Sync={4}&UpdateCurrentQuantity={5}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID.ToString(), TagID, Sync, UpdateCurrentQuantity);

                var uri = new Uri(String.Format(url, String.Empty));

                // The whole card object is serialized with Newtonsoft's default settings and
                // becomes the request body. A null card serializes to the JSON text null.
                string DraftJSON = JsonConvert.SerializeObject(dPRestockingCard);
                HttpContent content = new StringContent(DraftJSON, Encoding.UTF8, "application/json");

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.PostAsync(uri, content));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.PostAsync(uri, content));
                    task.Wait();
                    response = task.Result;
                }

                // Assigned before the success test, so a later failure in reading or parsing the
                // body still leaves (-1, status) as the result rather than null.
                returnValue = Tuple.Create(-1, response.StatusCode);
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    // int.Parse accepts only integer text. A body of "57" gives (57, status),
                    // while a body like "57.0" or "\"57\"" throws, is logged, and leaves (-1,
                    // status) from the line above.
                    returnValue = Tuple.Create(int.Parse(readTask.Result), response.StatusCode);
                }
            }
            catch (Exception ex)
			{
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Fetches the hospitals available to the current user as a list. It gives an empty list on
        /// a non-2xx status and null after an exception.
        /// </summary>
        public static Tuple<List<Helpers.DPHospital>, System.Net.HttpStatusCode> GetHospitalsList()
        {
            HttpResponseMessage response = null;
            Tuple<List<Helpers.DPHospital>, System.Net.HttpStatusCode> returnValue = null;
            
            String url = String.Empty;
            try
            {
                url = String.Format("{0}{1}Hospital/{2}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID);

                var uri = new Uri(String.Format(url, String.Empty));

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.GetAsync(uri));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.GetAsync(uri));
                    task.Wait();
                    response = task.Result;
                }
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    var result = readTask.Result;
                    returnValue = Tuple.Create(JsonConvert.DeserializeObject<List<Helpers.DPHospital>>(result), response.StatusCode);
                }
                else
                {
                    returnValue = Tuple.Create(new List<Helpers.DPHospital>(), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Fetches the warehouses of one hospital that the current user can see. It gives an empty
        /// list on a non-2xx status and null after an exception.
        /// </summary>
        public static Tuple<List<Helpers.DPWarehouse>, System.Net.HttpStatusCode> GetWarehouseByHospAndUser(int hospID)
        {
            HttpResponseMessage response = null;
            Tuple<List<Helpers.DPWarehouse>, System.Net.HttpStatusCode> returnValue = null;
            
            String url = String.Empty;
            try
            {
                // The user ID and the hospital ID are both query parameters on the
                // GetByHospAndUser action.
                url = String.Format("{0}{1}Warehouse/GetByHospAndUser?UserID={2}&HospID={3}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID, hospID);

                var uri = new Uri(String.Format(url, String.Empty));

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.GetAsync(uri));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.GetAsync(uri));
                    task.Wait();
                    response = task.Result;
                }
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    returnValue = Tuple.Create(JsonConvert.DeserializeObject<List<Helpers.DPWarehouse>>(readTask.Result), response.StatusCode);
                }
                else
                {
                    returnValue = Tuple.Create(new List<Helpers.DPWarehouse>(), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Fetches one warehouse by its ID. It gives a default DPWarehouse on a non-2xx status and
        /// null after an exception.
        /// </summary>
        public static Tuple<Helpers.DPWarehouse, System.Net.HttpStatusCode> GetWarehouse(int WHID)
        {
            HttpResponseMessage response = null;
            Tuple<Helpers.DPWarehouse, System.Net.HttpStatusCode> returnValue = null;

            String url = String.Empty;
            try
            {
                url = String.Format("{0}{1}Warehouse/{2}/{3}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID, WHID);

                var uri = new Uri(String.Format(url, String.Empty));

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.GetAsync(uri));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.GetAsync(uri));
                    task.Wait();
                    response = task.Result;
                }
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    returnValue = Tuple.Create(JsonConvert.DeserializeObject<Helpers.DPWarehouse>(readTask.Result), response.StatusCode);
                }
                else
                {
                    returnValue = Tuple.Create(new Helpers.DPWarehouse(), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Fetches one department by its ID through the GetByID query action. It gives a default
        /// DPDepartment on a non-2xx status and null after an exception.
        /// </summary>
        public static Tuple<Helpers.DPDepartment, System.Net.HttpStatusCode> GetDepartment(int deptID)
        {
            HttpResponseMessage response = null;
            Tuple<Helpers.DPDepartment, System.Net.HttpStatusCode> returnValue = null;
            
            String url = String.Empty;
            try
            {
                // Unlike GetWarehouse, the IDs travel as the query parameters UserID and DeptID,
                // not as path segments.
                url = String.Format("{0}{1}Department/GetByID?UserID={2}&DeptID={3}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID, deptID);

                var uri = new Uri(String.Format(url, String.Empty));

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.GetAsync(uri));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.GetAsync(uri));
                    task.Wait();
                    response = task.Result;
                }
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    var result = readTask.Result;
                    returnValue = Tuple.Create(JsonConvert.DeserializeObject<Helpers.DPDepartment>(result), response.StatusCode);
                }
                else
                {
                    returnValue = Tuple.Create(new Helpers.DPDepartment(), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Fetches the weight extension record of restocking card RCID. It gives a default
        /// DPRestockingCardWeightExt on a non-2xx status and null after an exception.
        /// </summary>
        public static Tuple<Helpers.DPRestockingCardWeightExt, System.Net.HttpStatusCode> GetRestockingCardWeightExt(int RCID)
        {
            HttpResponseMessage response = null;
            Tuple<Helpers.DPRestockingCardWeightExt, System.Net.HttpStatusCode> returnValue = null;
            
            String url = String.Empty;
            try
            {
                url = String.Format("{0}{1}RestockingCardWeightExt/{2}/{3}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID, RCID);

                var uri = new Uri(String.Format(url, String.Empty));

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.GetAsync(uri));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.GetAsync(uri));
                    task.Wait();
                    response = task.Result;
                }
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    returnValue = Tuple.Create(JsonConvert.DeserializeObject<Helpers.DPRestockingCardWeightExt>(readTask.Result), response.StatusCode);
                }
                else
                {
                    returnValue = Tuple.Create(new Helpers.DPRestockingCardWeightExt(), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Sets a card's restock status and manual reorder quantity through an empty-bodied POST
        /// whose values all travel in the query. Its result follows AddUpdateRestockingCard: the
        /// parsed integer body on success, -1 when the status is not 2xx or the body is not an
        /// integer, and null on a request failure.
        /// </summary>
        public static Tuple<int, System.Net.HttpStatusCode> UpdateRestockStatus(int RCID, int Status, int ManualOrderQuantity)
        {
            string url = String.Empty;
            HttpResponseMessage response = null;
            Tuple<int, System.Net.HttpStatusCode> returnValue = null;

            try
            {
                // The ManualOrderQuantity argument is sent under the query key
                // ManualReorderQuantity. For example, RCID 12, Status 2 and quantity 5 produce
                // "RCID=12&Status=2&ManualReorderQuantity=5".
                url = String.Format("{0}{1}RestockingCard/UpdateRestockStatus?UserID={2}&RCID={3}&Status={4}&ManualReorderQuantity={5}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID.ToString(), RCID, Status, ManualOrderQuantity);

                var uri = new Uri(String.Format(url, String.Empty));

                // The body is an empty string, but it still carries the application/json content
                // type header.
                HttpContent content = new StringContent("", Encoding.UTF8, "application/json");

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.PostAsync(uri, content));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.PostAsync(uri, content));
                    task.Wait();
                    response = task.Result;
                }

                // Preset so that a non-2xx status, or an unparsable body on a 2xx status, yields
                // -1 paired with the real status.
                returnValue = Tuple.Create(-1, response.StatusCode);
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    // The service's answer must be plain integer text, or the catch below logs the
                    // error and the -1 preset stands.
                    returnValue = Tuple.Create(int.Parse(readTask.Result), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Sets a card's current quantity and manual reorder quantity through an empty-bodied POST.
        /// It returns the same (integer, status) shape as UpdateRestockStatus, with -1 on a non-2xx
        /// status or an unparsable body and null on a request failure.
        /// </summary>
        public static Tuple<int, System.Net.HttpStatusCode> UpdateCurrentQuantity(int RCID, int CurrentQuantity, int ManualOrderQuantity)
        {
            string url = String.Empty;
            HttpResponseMessage response = null;
            Tuple<int, System.Net.HttpStatusCode> returnValue = null;

            try
            {
                // As in UpdateRestockStatus, ManualOrderQuantity is sent under the key
                // ManualReorderQuantity, next to CurrentQuantity.
                url = String.Format("{0}{1}RestockingCard/UpdateCurrentQuantity?UserID={2}&RCID={3}&CurrentQuantity={4}&ManualReorderQuantity={5}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID.ToString(), RCID, CurrentQuantity, ManualOrderQuantity);

                var uri = new Uri(String.Format(url, String.Empty));

                HttpContent content = new StringContent("", Encoding.UTF8, "application/json");

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.PostAsync(uri, content));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.PostAsync(uri, content));
                    task.Wait();
                    response = task.Result;
                }

                returnValue = Tuple.Create(-1, response.StatusCode);
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    returnValue = Tuple.Create(int.Parse(readTask.Result), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Fetches the list of bin sizes for the current user. It gives an empty list on a non-2xx
        /// status and null after an exception.
        /// </summary>
        public static Tuple<List<Helpers.DPRestockingCardBinSize>, System.Net.HttpStatusCode> GetRestockingBinSizeList()
        {
            HttpResponseMessage response = null;
            Tuple<List<Helpers.DPRestockingCardBinSize>, System.Net.HttpStatusCode> returnValue = null;
            
            String url = String.Empty;
            try
            {
                url = String.Format("{0}{1}RestockingCardBinSize/{2}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID);

                var uri = new Uri(String.Format(url, String.Empty));

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.GetAsync(uri));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.GetAsync(uri));
                    task.Wait();
                    response = task.Result;
                }
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    var result = readTask.Result;
                    returnValue = Tuple.Create(JsonConvert.DeserializeObject<List<Helpers.DPRestockingCardBinSize>>(result), response.StatusCode);
                }
                else
                {
                    returnValue = Tuple.Create(new List<Helpers.DPRestockingCardBinSize>(), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// POSTs a zero-weight request for card RCID with an empty body. It returns the service's
        /// integer answer with the status, -1 on a non-2xx status or a non-integer body, and null
        /// on a request failure.
        /// </summary>
        public static Tuple<int, System.Net.HttpStatusCode> SendZeroWeight(int RCID)
        {
            string url = String.Empty;
            HttpResponseMessage response = null;
            Tuple<int, System.Net.HttpStatusCode> returnValue = null;
            try
            {
                // Only the user ID and RCID are sent, both in the query.
                url = String.Format("{0}{1}RestockingCardWeightExt/ZeroWeight?UserID={2}&RCID={3}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID, RCID);

                var uri = new Uri(String.Format(url, String.Empty));

                HttpContent content = new StringContent("", Encoding.UTF8, "application/json");

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.PostAsync(uri, content));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.PostAsync(uri, content));
                    task.Wait();
                    response = task.Result;
                }

                returnValue = Tuple.Create(-1, response.StatusCode);
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    returnValue = Tuple.Create(int.Parse(readTask.Result), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// POSTs a calibration request for card RCID carrying an item weight amount and a warehouse
        /// ID. The result follows SendZeroWeight: the integer answer, -1 on a non-2xx status or a
        /// non-integer body, and null on a request failure.
        /// </summary>
        public static Tuple<int, System.Net.HttpStatusCode> SendCalibrateWeight(int RCID, int ItemWeightAmount, int WHID)
        {
            string url = String.Empty;
            HttpResponseMessage response = null;
            Tuple<int, System.Net.HttpStatusCode> returnValue = null;
            try
            {
                // All three arguments go into the query, after the user ID; for example, RCID 4,
                // ItemWeightAmount 250 and WHID 9 give "RCID=4&ItemWeightAmount=250&WHID=9".
                url = String.Format("{0}{1}RestockingCardWeightExt/CalibrateWeight?UserID={2}&RCID={3}&ItemWeightAmount={4}&WHID={5}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID, RCID, ItemWeightAmount, WHID);

                var uri = new Uri(String.Format(url, String.Empty));

                HttpContent content = new StringContent("", Encoding.UTF8, "application/json");

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.PostAsync(uri, content));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.PostAsync(uri, content));
                    task.Wait();
                    response = task.Result;
                }

                returnValue = Tuple.Create(-1, response.StatusCode);
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    returnValue = Tuple.Create(int.Parse(readTask.Result), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// Stores a bin size for card RCID through an empty-bodied POST. It returns the integer
        /// answer, -1 on a non-2xx status or a non-integer body, and null on a request failure.
        /// </summary>
        public static Tuple<int, System.Net.HttpStatusCode> SaveBinSize(int RCID, int BinSize)
        {
            string url = String.Empty;
            HttpResponseMessage response = null;
            Tuple<int, System.Net.HttpStatusCode> returnValue = null;
            try
            {
                // BinSize is sent as a plain integer in the query, after the user ID and RCID.
                url = String.Format("{0}{1}RestockingCardWeightExt/SaveBinSize?UserID={2}&RCID={3}&BinSize={4}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID, RCID, BinSize);

                var uri = new Uri(String.Format(url, String.Empty));

                HttpContent content = new StringContent("", Encoding.UTF8, "application/json");

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.PostAsync(uri, content));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.PostAsync(uri, content));
                    task.Wait();
                    response = task.Result;
                }

                returnValue = Tuple.Create(-1, response.StatusCode);
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    returnValue = Tuple.Create(int.Parse(readTask.Result), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }

        /// <summary>
        /// POSTs a measure-weight request for card RCID with an empty body. It returns the integer
        /// answer with the status, -1 on a non-2xx status or a non-integer body, and null on a
        /// request failure.
        /// </summary>
        public static Tuple<int, System.Net.HttpStatusCode> SendMeasureWeight(int RCID)
        {
            string url = String.Empty;
            HttpResponseMessage response = null;
            Tuple<int, System.Net.HttpStatusCode> returnValue = null;
            try
            {
                // Same query shape as SendZeroWeight; only the action name differs.
                url = String.Format("{0}{1}RestockingCardWeightExt/MeasureWeight?UserID={2}&RCID={3}"
                    , "https://api.restock.example/WebAPI", "/api/1.0/", Common.Settings.Memory.Main.user.UserID, RCID);

                var uri = new Uri(String.Format(url, String.Empty));

                HttpContent content = new StringContent("", Encoding.UTF8, "application/json");

                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Common.WebAPI.WebClient.Token);
                var task = Task.Run(() => client.PostAsync(uri, content));
                task.Wait();
                response = task.Result;
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    Common.WebAPI.WebClient.Authenticate(Common.Settings.Memory.Main.user.Username, Common.Settings.Memory.Main.user.Password).Wait();
                    task = Task.Run(() => client.PostAsync(uri, content));
                    task.Wait();
                    response = task.Result;
                }

                returnValue = Tuple.Create(-1, response.StatusCode);
                if (response.IsSuccessStatusCode)
                {
                    var readTask = Task.Run(() => response.Content.ReadAsStringAsync());
                    readTask.Wait();
                    returnValue = Tuple.Create(int.Parse(readTask.Result), response.StatusCode);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex.Message);
            }
            return returnValue;
        }
        #endregion
        
        /// <summary>
        /// Nested helper that every catch block in this class calls, passing only the exception's
        /// message and never the exception object.
        /// </summary>
        internal static class Logger {
            internal static void Error(string message) { }
        }
    }
}
