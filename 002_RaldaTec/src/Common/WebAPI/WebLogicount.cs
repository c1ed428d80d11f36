/*
 * Wraps the stock-counting and manual-scan endpoints for cabinets. Reads go through
 * WebClient.Get_async and deserialize a non-empty reply with WebClient.JsonSettings, returning
 * null on empty replies or exceptions. Writes go through Post_async or Delete_async. For writes,
 * AddScan returns the server's integer reply or -1, and the other posts return true only for a
 * positive integer. A reply that is not an integer counts as failure.
 */
using System;
using System.Collections.Generic;
using RaldaTec.Common.WebAPI.DataObjects.Logicount;
using Newtonsoft.Json;
using System.Diagnostics;
using System.Threading.Tasks;
using RaldaTec.Common.WebAPI.DataObjects;
using RaldaTec.Common.Settings;

namespace RaldaTec.Common.WebAPI
{
    public static class WebLogicount
    {
        /// <summary>
        /// Items in a cabinet for the current user; the user ID is read from Memory.Main at call
        /// time.
        /// </summary>
        public static async Task<List<InventoryItem>> GetInventoryItems(int cabinet_id)
        {
            try
            {
                var response = await WebClient.Get_async($"StockCounting/GetInventoryItemsWithUser?CabID={cabinet_id}&UserID={Memory.Main.user.UserID}").ConfigureAwait(false);
                if (!string.IsNullOrEmpty(response))
                {
                    return JsonConvert.DeserializeObject<List<InventoryItem>>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetInventoryItems:\n" + ex);
            }

            return null;
        }

        /// <summary>
        /// Control tags of a cabinet, read as a list of strings; unlike the other reads, no user ID
        /// is sent.
        /// </summary>
        public static async Task<List<string>> GetControlTags(int cabinet_id)
        {
            try
            {
                var response = await WebClient.Get_async($"StockCounting/GetControlTags?CabID={cabinet_id}").ConfigureAwait(false);
                if (!string.IsNullOrEmpty(response))
                {
                    return JsonConvert.DeserializeObject<List<string>>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetControlTags:\n" + ex);
            }

            return null;
        }

        /// <summary>
        /// Most recent scan for this user and cabinet, or null when the server returns nothing.
        /// </summary>
        public static async Task<ScanDetails> GetLastScan(int cabinet_id)
        {
            try
            {
                var response = await WebClient.Get_async($"ManualScan/GetLastScan?userID={Memory.Main.user.UserID}&CabID={cabinet_id}").ConfigureAwait(false);
                if (!string.IsNullOrEmpty(response))
                {
                    return JsonConvert.DeserializeObject<ScanDetails>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetLastScan:\n" + ex);
            }

            return null;
        }

        public static async Task<List<InventoryItem>> GetLastScanInventoryItems(int scan_id)
        {
            try
            {
                // ShowMode and scanStatusFilter are sent as the fixed values 1 and 0.
                var response = await WebClient.Get_async($"StockCounting/GetScanDetailsWithUser?scanID={scan_id}&ShowMode={1}&scanStatusFilter={0}&UserID={Memory.Main.user.UserID}").ConfigureAwait(false);
                if (!string.IsNullOrEmpty(response))
                {
                    return JsonConvert.DeserializeObject<List<InventoryItem>>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetLastScanInventoryItems:\n" + ex);
            }

            return null;
        }

        public static async Task<InventoryItem> GetInventoryItem(string tag_id)
        {
            try
            {
                // Tag lookup with ScanID fixed at 0; tag_id is inserted into the query as given.
                var response = await WebClient.Get_async($"StockCounting/GetItemInfoByTagWithUser?Tag={tag_id}&ScanID={0}&UserID={Memory.Main.user.UserID}").ConfigureAwait(false);
                if (!string.IsNullOrEmpty(response))
                {
                    return JsonConvert.DeserializeObject<InventoryItem>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetInventoryItem:\n" + ex);
            }

            return null;
        }

        /// <summary>
        /// Posts the serialized scan. A return of -1 means the call failed or the reply was not a
        /// number, such as the empty string WebClient gives after both rounds fail.
        /// </summary>
        public static async Task<int> AddScan(ScanDetails scan)
        {
            try
            {
                var suffix = "ManualScan";
                var json = JsonConvert.SerializeObject(scan);
                var response = await WebClient.Post_async(suffix, json).ConfigureAwait(false);
                if (int.TryParse(response, out int result))
                {
                    return result;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("AddScan:\n" + ex);
            }

            return -1;
        }

        public static async Task<bool> AddInventoryItem(int scan_id, int cabinet_id, string tag_id)
        {
            try
            {
                // Parameters travel in the query string and the body is empty. A reply of "3"
                // gives true, while "0" or any non-numeric text gives false.
                var response = await WebClient.Post_async($"StockCounting?ScanID={scan_id}&CabID={cabinet_id}&Tag={tag_id}", "").ConfigureAwait(false);
                if (int.TryParse(response, out int result))
                {
                    return result > 0;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("AddInventoryItem:\n" + ex);
            }

            return false;
        }

        public static async Task<bool> EndScan(int scan_id, int cabinet_id)
        {
            try
            {
                // Same reply rule as AddInventoryItem: only a positive integer counts as success.
                var response = await WebClient.Post_async($"ManualScan/EndScan?ScanID={scan_id}&CabID={cabinet_id}", "").ConfigureAwait(false);
                if (int.TryParse(response, out int result))
                {
                    return result > 0;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("EndScan:\n" + ex);
            }

            return false;
        }

        /// <summary>
        /// Passes through WebClient.Delete_async, whose result depends only on the status code, not
        /// the body.
        /// </summary>
        public static async Task<bool> DeleteItem(int scan_id, string tag_id)
        {
            try
            {
                return await WebClient.Delete_async($"StockCounting/DeleteScanByTag?scanID={scan_id}&Tag={tag_id}").ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                Debug.WriteLine("DeleteItem:\n" + ex);
            }

            return false;
        }
    }
}
