/*
 * Data holder for one scanned inventory item: tag, scan and expiration times, catalog data, batch
 * and two int status codes. A nested enum gives names to three tag status values.
 */
using System;

namespace RaldaTec.Common.WebAPI.DataObjects.Logicount
{
    public class InventoryItem
    {
        public enum TAG_STATUS
        {
            ENROLLED = 1,
            UNENROLLED = 2,
            TAG_NOT_AUTORIZED_FOR_USER = 3
        };
        public int ManualScanItemsID { get; set; }
        public string TagID { get; set; }
        public DateTime ScanTime { get; set; }
        public DateTime Expiration { get; set; }
        public string Catalog { get; set; }
        public string Description { get; set; }
        public string Manufacturer { get; set; }
        public string Batch { get; set; }
        public int Status { get; set; }
        /// <summary>
        /// TagStatus is a plain int, not TAG_STATUS, so compare by casting. A value of 2 gives
        /// TAG_STATUS.UNENROLLED, while the default 0 matches no member.
        /// </summary>
        public int TagStatus { get; set; }
    }
}
