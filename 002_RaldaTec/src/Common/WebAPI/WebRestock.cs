/*
 * Wraps the restocking endpoints: restock cards and tags, reorder status and quantities, item
 * images, bin sizes and weight readings for a card. Every call carries the current user's ID from
 * Memory.Main and goes through WebClient, which handles retries, re-login and the bearer token.
 * Reads deserialize a non-empty reply with WebClient.JsonSettings and return null otherwise. Most
 * writes post query parameters with an empty body, read the reply as an integer and treat a
 * positive number as success. Images travel as base64 text: downloads are written to a local file
 * and wrapped in an ImageSource, and uploads read a FileImageSource's file back into base64.
 */
using System;
using System.Threading.Tasks;
using RaldaTec.Common.WebAPI.DataObjects.Restock;
using Newtonsoft.Json;
using System.Diagnostics;
using System.Collections.Generic;
using System.IO;
using Xamarin.Forms;
using RaldaTec.Common.Settings;

namespace RaldaTec.Common.WebAPI
{
    public static class WebRestock
    {
        /// <summary>
        /// Card linked to a tag, addressed as RestockingCard/{UserID}/{tag_id}; null when the reply
        /// is empty or an exception is caught.
        /// </summary>
        public static async Task<RestockCard> GetRestockCardByTag(string tag_id)
        {
            try
            {
                var response = await WebClient.Get_async($"RestockingCard/{Memory.Main.user.UserID}/{tag_id}").ConfigureAwait(false);
                if (!string.IsNullOrEmpty(response))
                {
                    return JsonConvert.DeserializeObject<RestockCard>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetRestockCardByTag:\n" + ex);
            }

            return null;
        }

        public static async Task<ActiveTag> GetActiveTag(string passive_tag)
        {
            try
            {
                // ShowFullTag=1 is always added to the request.
                var response = await WebClient.Get_async($"RestockingTag/{Memory.Main.user.UserID}/{passive_tag}?ShowFullTag=1").ConfigureAwait(false);
                // A bare "0" reply is treated like an empty one, so no ActiveTag is built from it
                // and null is returned.
                if (!string.IsNullOrEmpty(response) && response != "0")
                {
                    return JsonConvert.DeserializeObject<ActiveTag>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetActiveTag:\n" + ex);
            }

            return null;
        }

        /// <summary>
        /// bool.TryParse accepts "true" or "false" in any letter case; any other reply, including
        /// the empty string after failed attempts, gives false.
        /// </summary>
        public static async Task<bool> GetUserAuthRestockCardSave()
        {
            try
            {
                var response = await WebClient.Get_async($"RestockingCard/GetUserAuthRestockCardSave?UserID={Memory.Main.user.UserID}").ConfigureAwait(false);
                if (bool.TryParse(response, out bool result))
                {
                    return result;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetUserAuthRestockCardSave:\n" + ex);
            }

            return false;
        }

        /// <summary>
        /// Returns the server's integer reply, or 0 when the call fails or the reply is not a
        /// number; here the failure value is 0, not -1 as in AddScan.
        /// </summary>
        public static async Task<int> AddUpdateRestockCard(string tag_id, RestockCard restock_card)
        {
            try
            {
                // Sync={true} interpolates as "True", while UpdateCurrentQuantity is written
                // literally as False.
                var suffix = $"RestockingCard?UserID={Memory.Main.user.UserID}&TagID={tag_id}&Sync={true}&UpdateCurrentQuantity=False";
                var json = JsonConvert.SerializeObject(restock_card);
                var response = await WebClient.Post_async(suffix, json).ConfigureAwait(false);
                if (int.TryParse(response, out int result))
                {
                    return result;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("AddUpdateRestockCard:\n" + ex);
            }

            return 0;
        }

        /// <summary>
        /// status and order_quantity are passed unchanged as Status and ManualReorderQuantity; true
        /// only for a positive integer reply.
        /// </summary>
        public static async Task<bool> UpdateRestockStatus(int card_id, int status, int order_quantity)
        {
            try
            {
                var response = await WebClient.Post_async($"RestockingCard/UpdateRestockStatus?UserID={Memory.Main.user.UserID}&RCID={card_id}&Status={status}&ManualReorderQuantity={order_quantity}", "").ConfigureAwait(false);
                if (int.TryParse(response, out int result))
                {
                    return result > 0;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("UpdateRestockStatus:\n" + ex);
            }

            return false;
        }

        /// <summary>
        /// Sends the new current quantity and a manual reorder quantity in one request; the same
        /// positive-integer success rule applies.
        /// </summary>
        public static async Task<bool> UpdateQuantity(int card_id, int current_quantity, int order_quantity)
        {
            try
            {
                var response = await WebClient.Post_async($"RestockingCard/UpdateCurrentQuantity?UserID={Memory.Main.user.UserID}&RCID={card_id}&CurrentQuantity={current_quantity}&ManualReorderQuantity={order_quantity}", "").ConfigureAwait(false);
                if (int.TryParse(response, out int result))
                {
                    return result > 0;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("UpdateQuantity:\n" + ex);
            }

            return false;
        }

        /// <summary>
        /// Expects the reply to be base64 image bytes; text that is not valid base64 makes
        /// FromBase64String throw, which is logged and yields null.
        /// </summary>
        public static async Task<ImageSource> GetImage(int manuf_item_id)
        {
            try
            {
                var response = await WebClient.Get_async($"RestockingCard/GetItemImage?manufItemID={manuf_item_id}&UserID={Memory.Main.user.UserID}").ConfigureAwait(false);
                if (string.IsNullOrEmpty(response))
                    return null;

                var bytes = Convert.FromBase64String(response);
                // Each item is written to its own file, so a later call for the same item overwrites
                // the bytes an earlier ImageSource for that item points at.
                var tempPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), $"tempImage_{manuf_item_id}.png");
                File.WriteAllBytes(tempPath, bytes);

                // The returned ImageSource reads from this path, so it depends on the file still
                // being there when the image loads.
                return ImageSource.FromFile(tempPath);
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetImage:\n" + ex);
            }

            return null;
        }

        /// <summary>
        /// Uploads the image as a JSON string holding base64 text and returns true only for a
        /// positive integer reply.
        /// </summary>
        public static async Task<bool> AddUpdateImage(int manuf_item_id, ImageSource image_source)
        {
            try
            {
                var suffix = $"RestockingCard/UploadManufItemImage?manufItemID={manuf_item_id}&UserID={Memory.Main.user.UserID}";
                var base64String = string.Empty;

                // A null image_source skips the file read and sends the JSON form of an empty
                // string.
                if (image_source != null)
                {
                    // Only file-based image sources are accepted; any other ImageSource type
                    // throws InvalidCastException, which the catch turns into false.
                    var imageSource = (FileImageSource)image_source;

                    // The whole file is read into memory before encoding, so its size bounds the
                    // memory used.
                    using (FileStream fileStream = new FileStream(imageSource.File, FileMode.Open, FileAccess.Read))
                    {
                        using (MemoryStream ms = new MemoryStream())
                        {
                            await fileStream.CopyToAsync(ms);
                            base64String = Convert.ToBase64String(ms.ToArray());
                        }
                    }

                    // A zero-length file gives an empty base64 string, and the method returns
                    // false without contacting the server.
                    if (string.IsNullOrEmpty(base64String))
                    {
                        return false;
                    }
                }

                // Serializing the string wraps it in JSON quotes, so the body is a JSON string
                // literal rather than raw base64.
                var json = JsonConvert.SerializeObject(base64String);
                var response = await WebClient.Post_async(suffix, json).ConfigureAwait(false);
                if (int.TryParse(response, out int result))
                {
                    return result > 0;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("AddUpdateImage:\n" + ex);
            }

            return false;
        }

        /// <summary>
        /// Returns only whether the server replied with a positive integer; no reading comes back
        /// from this call.
        /// </summary>
        public static async Task<bool> MeasureWeight(int card_id)
        {
            try
            {
                var response = await WebClient.Post_async($"RestockingCardWeightExt/MeasureWeight?UserID={Memory.Main.user.UserID}&RCID={card_id}", "").ConfigureAwait(false);
                if (int.TryParse(response, out int result))
                {
                    return result > 0;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("MeasureWeight:\n" + ex);
            }

            return false;
        }

        /// <summary>
        /// Weight data for a card, addressed by user and card ID in the path.
        /// </summary>
        public static async Task<WeightBin> GetWeight(int card_id)
        {
            try
            {
                var response = await WebClient.Get_async($"RestockingCardWeightExt/{Memory.Main.user.UserID}/{card_id}").ConfigureAwait(false);
                if (!string.IsNullOrEmpty(response))
                {
                    return JsonConvert.DeserializeObject<WeightBin>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetWeight:\n" + ex);
            }

            return null;
        }

        /// <summary>
        /// Bin sizes available to the current user, read as a list.
        /// </summary>
        public static async Task<List<BinSize>> GetBinSizeList()
        {
            try
            {
                var response = await WebClient.Get_async($"RestockingCardBinSize/{Memory.Main.user.UserID}").ConfigureAwait(false);
                if (!string.IsNullOrEmpty(response))
                {
                    return JsonConvert.DeserializeObject<List<BinSize>>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetBinSizeList:\n" + ex);
            }

            return null;
        }

        /// <summary>
        /// Stores a bin size on a tag, keyed by tag_id in the query, not on a card.
        /// </summary>
        public static async Task<bool> SetBinSize(string tag_id, int bin_size)
        {
            try
            {
                var response = await WebClient.Post_async($"RestockingTag/SaveBinSize?UserID={Memory.Main.user.UserID}&TagID={tag_id}&BinSize={bin_size}", "").ConfigureAwait(false);
                if (int.TryParse(response, out int result))
                {
                    return result > 0;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("SetBinSize:\n" + ex);
            }

            return false;
        }

        /// <summary>
        /// Posts ZeroWeight for the card with an empty body; true for a positive integer reply.
        /// </summary>
        public static async Task<bool> SendZeroWeight(int card_id)
        {
            try
            {
                var response = await WebClient.Post_async($"RestockingCardWeightExt/ZeroWeight?UserID={Memory.Main.user.UserID}&RCID={card_id}", "").ConfigureAwait(false);
                if (int.TryParse(response, out int result))
                {
                    return result > 0;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("SendZeroWeight:\n" + ex);
            }

            return false;
        }

        /// <summary>
        /// items_count is sent as ItemWeightAmount together with the warehouse ID; the same success
        /// rule as the other posts applies.
        /// </summary>
        public static async Task<bool> SendCalibrateWeight(int card_id, int items_count, int warehouse_id)
        {
            try
            {
                var response = await WebClient.Post_async($"RestockingCardWeightExt/CalibrateWeight?UserID={Memory.Main.user.UserID}&RCID={card_id}&ItemWeightAmount={items_count}&WHID={warehouse_id}", "").ConfigureAwait(false);
                if (int.TryParse(response, out int result))
                {
                    return result > 0;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("SendCalibrateWeight:\n" + ex);
            }

            return false;
        }

        /// <summary>
        /// Posts ZeroCounters for the card; true for a positive integer reply.
        /// </summary>
        public static async Task<bool> ResetCounters(int card_id)
        {
            try
            {
                var response = await WebClient.Post_async($"RestockingCard/ZeroCounters?UserID={Memory.Main.user.UserID}&RCID={card_id}", "").ConfigureAwait(false);
                if (int.TryParse(response, out int result))
                {
                    return result > 0;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("ResetCounters:\n" + ex);
            }

            return false;
        }

        /// <summary>
        /// Uses a POST to the DeleteRestockCard action rather than WebClient.Delete_async, so the
        /// result comes from the integer reply, not just the status code.
        /// </summary>
        public static async Task<bool> Deactivate(int card_id)
        {
            try
            {
                var response = await WebClient.Post_async($"RestockingCard/DeleteRestockCard?UserID={Memory.Main.user.UserID}&RCID={card_id}", "").ConfigureAwait(false);
                if (int.TryParse(response, out int result))
                {
                    return result > 0;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("Deactivate:\n" + ex);
            }

            return false;
        }
    }
}
