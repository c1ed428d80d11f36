/*
 * Sends every request the WebAPI wrappers make through one shared HttpClient to the configured
 * server, with the stored bearer token attached. Get_async, Post_async and Delete_async each make
 * up to two rounds. Within a round, a 401 reply triggers Authenticate with the saved user's
 * credentials and one immediate retry; any other failure waits 400 ms before the next round.
 * Authenticate posts the credentials plus the device ID and, when the reply holds a token, stores
 * it in Token for later calls. Failures are logged and turned into an empty string, false or null
 * rather than thrown.
 */
using RaldaTec.Common.Settings;
using Newtonsoft.Json;
using System;
using System.Net;
using System.Diagnostics;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using RaldaTec.Common.Models;
using RaldaTec.Common.WebAPI.DataObjects;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace RaldaTec.Common.WebAPI
{
    public static class WebClient
    {
        /// <summary>
        /// Shared by every call, so the Authorization default header set before each attempt
        /// applies to all requests on it, Authenticate's post included.
        /// </summary>
        private static readonly HttpClient _client;
        /// <summary>
        /// Marks every serialization error as handled, so a member that fails to convert is skipped
        /// instead of making DeserializeObject throw; the wrapper classes pass these settings when
        /// reading replies.
        /// </summary>
        internal static JsonSerializerSettings JsonSettings;
        /// <summary>
        /// Starts empty and is replaced only by a non-empty token from Authenticate; each attempt
        /// sends its current value as the bearer credential.
        /// </summary>
        internal static string Token { get; set; } = string.Empty;

        /// <summary>
        /// The server's address: the device setting "server_address", else the shipped address.
        /// </summary>
        private static string Server => Preferences.Get("server_address", "https://www.vendor.example");

        static WebClient()
        {
            try
            {
                _client = new HttpClient();
                _client.Timeout = TimeSpan.FromSeconds(80);
                JsonSettings = new JsonSerializerSettings
                {
                    Error = delegate (object s, Newtonsoft.Json.Serialization.ErrorEventArgs a) { a.ErrorContext.Handled = true; }
                };
            }
            catch (Exception e)
            {
                Debug.WriteLine(e);
            }
        }

        #region Attempt to REST:

        /// <summary>
        /// One GET with no retry. The suffix follows the api/1.0 segment, so "Hospital/7" becomes
        /// the server address plus /MobileWebAPI/api/1.0/Hospital/7. Returns null instead of
        /// throwing when the request fails, including an 80-second timeout.
        /// </summary>
        private static async Task<HttpResponseMessage> Get_attempt_async(string uri_suffix)
        {
            try
            {
                var uri = Server + "/MobileWebAPI/api/1.0/" + uri_suffix;
                // Set per attempt because Authenticate may have replaced Token between two
                // attempts of the same call.
                _client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);
                return await _client.GetAsync(uri).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                Debug.WriteLine("Get_async:\n" + ex);
            }

            return null;
        }

        /// <summary>
        /// Same as the GET attempt but sends json as a UTF-8 application/json body.
        /// </summary>
        private static async Task<HttpResponseMessage> Post_attempt_async(string uri_suffix, string json)
        {
            try
            {
                var uri = Server + "/MobileWebAPI/api/1.0/" + uri_suffix;
                _client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);
                var content = new StringContent(json, Encoding.UTF8, "application/json");
                return await _client.PostAsync(uri, content).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                Debug.WriteLine("Post_async:\n" + ex);
            }

            return null;
        }

        private static async Task<HttpResponseMessage> Delete_attempt_async(string uri_suffix)
        {
            try
            {
                var uri = Server + "/MobileWebAPI/api/1.0/" + uri_suffix;
                _client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);
                return await _client.DeleteAsync(uri).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                Debug.WriteLine("Delete_async:\n" + ex);
            }

            return null;
        }
        #endregion

        #region Base Functions:

        /// <summary>
        /// Returns the body of the first successful attempt, else string.Empty. Example: a 401
        /// triggers re-login and an immediate retry; if that retry gets 500, the loop waits 400 ms
        /// and starts the second round, so at most four requests go out. An empty result covers
        /// both failure and a successful reply with an empty body.
        /// </summary>
        public static async Task<string> Get_async(string uri_suffix)
        {
            try
            {
                for (int i = 0; i < 2; ++i)
                {
                    var response = await Get_attempt_async(uri_suffix).ConfigureAwait(false);
                    if (response != null && response.StatusCode == HttpStatusCode.Unauthorized)
                    {
                        // If Memory.Main holds no user, the exception ends the whole loop with an
                        // empty result; if Authenticate gets no token, the retry carries the old
                        // one.
                        await Authenticate(Memory.Main.user.Username, Memory.Main.user.Password).ConfigureAwait(false);
                        response = await Get_attempt_async(uri_suffix).ConfigureAwait(false);
                    }

                    if (response != null && response.IsSuccessStatusCode)
                        return await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    // Also reached when the attempt returned null, such as after a network error.
                    await Task.Delay(400);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("Get " + uri_suffix + ":\n" + ex);
            }

            return string.Empty;
        }

        public static async Task<string> Post_async(string uri_suffix, string json)
        {
            try
            {
                for (int i = 0; i < 2; ++i)
                {
                    var response = await Post_attempt_async(uri_suffix, json).ConfigureAwait(false);
                    if (response != null && response.StatusCode == HttpStatusCode.Unauthorized)
                    {
                        await Authenticate(Memory.Main.user.Username, Memory.Main.user.Password).ConfigureAwait(false);
                        response = await Post_attempt_async(uri_suffix, json).ConfigureAwait(false);
                    }

                    if (response != null && response.IsSuccessStatusCode)
                        return await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    await Task.Delay(400);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("Post " + uri_suffix + ":\n" + ex);
            }

            return string.Empty;
        }

        /// <summary>
        /// Same scheme, but only the status counts: true on the first 2xx reply, false once every
        /// attempt fails.
        /// </summary>
        public static async Task<bool> Delete_async(string uri_suffix)
        {
            try
            {
                for (int i = 0; i < 2; ++i)
                {
                    var response = await Delete_attempt_async(uri_suffix).ConfigureAwait(false);
                    if (response != null && response.StatusCode == HttpStatusCode.Unauthorized)
                    {
                        await Authenticate(Memory.Main.user.Username, Memory.Main.user.Password).ConfigureAwait(false);
                        response = await Delete_attempt_async(uri_suffix).ConfigureAwait(false);
                    }

                    if (response != null && response.IsSuccessStatusCode)
                        return true;

                    await Task.Delay(400);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("Delete " + uri_suffix + ":\n" + ex);
            }

            return false;
        }
        #endregion

        /// <summary>
        /// Uses the 2.0 path without the api segment, unlike the other calls. Returns null for a
        /// blank username or password and on any exception. A null response sets ReturnCode 1001
        /// and an empty body sets 1002. Otherwise the body is parsed whatever the status code.
        /// </summary>
        public static async Task<AuthenticateResponse> Authenticate(string username, string password)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(username) || string.IsNullOrWhiteSpace(password))
                {
                    return null;
                }

                var stringContent = new StringContent(JsonConvert.SerializeObject(new AuthenticateRequest
                {
                    Username = username,
                    Password = password,
                    UID = DependencyService.Get<IDeviceModel>().DeviceID
                }), Encoding.UTF8, "application/json");
                var uri = Server + "/MobileWebAPI/2.0/users/authenticate";
                var response = await _client.PostAsync(uri, stringContent).ConfigureAwait(false);
                var result = new AuthenticateResponse();

                if (response == null)
                {
                    result.ReturnCode = 1001;
                    return result;
                }

                var content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                if (string.IsNullOrEmpty(content))
                {
                    result.ReturnCode = 1002;
                    return result;
                }

                result = JsonConvert.DeserializeObject<AuthenticateResponse>(content, JsonSettings);


                // An empty or missing token leaves the previous Token in place, so a failed login
                // does not clear an older credential.
                if (!string.IsNullOrEmpty(result?.Token))
                {
                    Token = result.Token;
                }

                return result;
            }
            catch (Exception ex)
            {
                Debug.WriteLine("Authenticate:\n" + ex);
            }
            return null;
        }

    }
}
