/*
 * Fetches the reference data the app shows: hospitals, departments, warehouses, cabinets,
 * manufacturers, their items, catalogs and UI text fields. Each method builds a path or query from
 * Memory.Main.user.UserID plus its arguments, then calls WebClient.Get_async; GetTextFields
 * instead uses Post_async. A non-empty reply is deserialized with WebClient.JsonSettings. Retries,
 * re-login and the bearer token are left to WebClient. Null means the reply was empty or an
 * exception occurred, including a missing current user; a JSON reply of [] instead gives an empty
 * list, so callers can tell none from failure.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using RaldaTec.Common.WebAPI.DataObjects;
using Newtonsoft.Json;
using RaldaTec.Common.Settings;

namespace RaldaTec.Common.WebAPI
{
    public static class WebCommon
    {
        /// <summary>
        /// Hospitals for the current user, requested as Hospital/{UserID}.
        /// </summary>
        public static async Task<List<Hospital>> GetHospitals()
        {
            try
            {
                // UserID is read at call time, so the user must be set in Memory.Main before these
                // methods run; otherwise the exception is logged and null returned.
                var response = await WebClient.Get_async($"Hospital/{Memory.Main.user.UserID}").ConfigureAwait(false);
                if (!string.IsNullOrEmpty(response))
                {
                    return JsonConvert.DeserializeObject<List<Hospital>>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetHospitals:\n" + ex);
            }

            return null;
        }

        /// <summary>
        /// Departments of one hospital; the user ID comes first in the path, then hosp_id, so user
        /// 5 and hospital 12 give Department/5/12.
        /// </summary>
        public static async Task<List<Department>> GetDepartments(int hosp_id)
        {
            try
            {
                var response = await WebClient.Get_async($"Department/{Memory.Main.user.UserID}/{hosp_id}").ConfigureAwait(false);
                if (!string.IsNullOrEmpty(response))
                {
                    return JsonConvert.DeserializeObject<List<Department>>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetDepartments:\n" + ex);
            }

            return null;
        }

        /// <summary>
        /// Single warehouse addressed by path segments, unlike GetWarehouses, which filters by
        /// hospital through query parameters.
        /// </summary>
        public static async Task<Warehouse> GetWarehouse(int warehouse_id)
        {
            try
            {
                var response = await WebClient.Get_async($"Warehouse/{Memory.Main.user.UserID}/{warehouse_id}").ConfigureAwait(false);
                if (!string.IsNullOrEmpty(response))
                {
                    return JsonConvert.DeserializeObject<Warehouse>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetWarehouse:\n" + ex);
            }

            return null;
        }

        public static async Task<List<Warehouse>> GetWarehouses(int hosp_id)
        {
            try
            {
                var response = await WebClient.Get_async($"Warehouse/GetByHospAndUser?UserID={Memory.Main.user.UserID}&HospID={hosp_id}").ConfigureAwait(false);
                if (!string.IsNullOrEmpty(response))
                {
                    return JsonConvert.DeserializeObject<List<Warehouse>>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetWarehouses:\n" + ex);
            }

            return null;
        }

        /// <summary>
        /// Cabinets of one department, using the same UserID-then-ID path layout as GetDepartments.
        /// </summary>
        public static async Task<List<Cabinet>> GetCabinets(int department_id)
        {
            try
            {
                var response = await WebClient.Get_async($"Cabinet/{Memory.Main.user.UserID}/{department_id}").ConfigureAwait(false);
                if (!string.IsNullOrEmpty(response))
                {
                    return JsonConvert.DeserializeObject<List<Cabinet>>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetCabinets:\n" + ex);
            }

            return null;
        }

        /// <summary>
        /// Member-level conversion errors are swallowed by JsonSettings, so a field of the wrong
        /// type arrives at its default value instead of failing the call.
        /// </summary>
        public static async Task<ManufItem> GetManufacturerItem(int manuf_item_id)
        {
            try
            {
                var response = await WebClient.Get_async($"ManufacturerItem/{Memory.Main.user.UserID}/{manuf_item_id}").ConfigureAwait(false);
                if (!string.IsNullOrEmpty(response))
                {
                    return JsonConvert.DeserializeObject<ManufItem>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetManufacturerItem:\n" + ex);
            }

            return null;
        }

        public static async Task<List<ManufItem>> GetManufItemsList(string catalog)
        {
            try
            {
                // catalog is inserted into the query text as given; this method applies no URL
                // encoding.
                var response = await WebClient.Get_async($"ManufacturerItem/GetListByCatId?UserID={Memory.Main.user.UserID}&CatID={catalog}").ConfigureAwait(false);
                if (!string.IsNullOrEmpty(response))
                {
                    return JsonConvert.DeserializeObject<List<ManufItem>>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetManufItemsList:\n" + ex);
            }

            return null;
        }

        /// <summary>
        /// Hospital catalog items, read into the same ManufItem type the manufacturer lists use;
        /// the path order is user, hospital, then catalog.
        /// </summary>
        public static async Task<List<ManufItem>> GetHospitalItemsList(string hosp_catalog, int hosp_id)
        {
            try
            {
                var response = await WebClient.Get_async($"HospCatalogItem/{Memory.Main.user.UserID}/{hosp_id}/{hosp_catalog}").ConfigureAwait(false);
                if (!string.IsNullOrEmpty(response))
                {
                    return JsonConvert.DeserializeObject<List<ManufItem>>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetHospitalItemsList:\n" + ex);
            }

            return null;
        }

        /// <summary>
        /// Single manufacturer by ID, following the same path layout as GetManufacturerItem.
        /// </summary>
        public static async Task<Manufacturer> GetManufacturer(int manufacturer_id)
        {
            try
            {
                var response = await WebClient.Get_async($"Manufacturer/{Memory.Main.user.UserID}/{manufacturer_id}").ConfigureAwait(false);
                if (!string.IsNullOrEmpty(response))
                {
                    return JsonConvert.DeserializeObject<Manufacturer>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetManufacturer:\n" + ex);
            }

            return null;
        }

        /// <summary>
        /// All manufacturers for the user, with UserID passed as a query parameter rather than a
        /// path segment.
        /// </summary>
        public static async Task<List<Manufacturer>> GetManufList()
        {
            try
            {
                var response = await WebClient.Get_async($"Manufacturer?UserID={Memory.Main.user.UserID}").ConfigureAwait(false);
                if (!string.IsNullOrEmpty(response))
                {
                    return JsonConvert.DeserializeObject<List<Manufacturer>>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetManufList:\n" + ex);
            }

            return null;
        }


        /// <summary>
        /// Catalogs come back as plain strings rather than objects.
        /// </summary>
        public static async Task<List<string>> GetCatalogs()
        {
            try
            {
                var response = await WebClient.Get_async($"CatalogItem/{Memory.Main.user.UserID}").ConfigureAwait(false);
                if (!string.IsNullOrEmpty(response))
                {
                    return JsonConvert.DeserializeObject<List<string>>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetCatalogs:\n" + ex);
            }

            return null;
        }

        /// <summary>
        /// The only POST here: an ObjectInterfaceRequest with a fixed Route and the given LangID
        /// goes to ObjectInterface, and the reply is read as a list of TextField. No user ID is
        /// added; only WebClient's bearer header accompanies it.
        /// </summary>
        public static async Task<List<TextField>> GetTextFields(int language_id)
        {
            try
            {
                var suffix = "ObjectInterface";
                var json = JsonConvert.SerializeObject(new ObjectInterfaceRequest
                {
                    Route = "RaldaTecPro",
                    LangID = language_id
                });
                var response = await WebClient.Post_async(suffix, json).ConfigureAwait(false);
                if (!string.IsNullOrEmpty(response))
                {
                    return JsonConvert.DeserializeObject<List<TextField>>(response, WebClient.JsonSettings);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("GetTextFields:\n" + ex);
            }

            return null;
        }

    }

}
