/*
 * Data holder for a restock card: quantities, item and location IDs, cabinet, shelf and bin
 * strings, status and sync fields, flags, counters and dates. It has auto-properties only, with no
 * logic or checks, so nothing here keeps quantities consistent with each other. On a new instance
 * the ints are 0, the bools are false, the strings are null and the DateTime values are
 * DateTime.MinValue.
 */
using System;

namespace RaldaTec.Common.WebAPI.DataObjects.Restock
{
    public class RestockCard
    {
        public int ID { get; set; }
        /// <summary>
        /// Names such as ReorderdQuantity, ParOrderQuantit and RestackCallDate are spelled as they
        /// are, and any code that reads them by name must use these exact spellings.
        /// </summary>
        public int ParQuantity { get; set; }
        public int ReorderdQuantity { get; set; }
        public int ManufacturerItem { get; set; }
        public int GuidingCustomerID { get; set; }
        public int StoreRoomID { get; set; }
        public int WH_ID { get; set; }
        public bool StatItem { get; set; }
        public string Cabinet { get; set; }
        public string Shelf { get; set; }
        public string Bin { get; set; }
        public string Lot { get; set; }
        public int Status { get; set; }
        public DateTime StatusDate { get; set; }
        public DateTime RestackCallDate { get; set; }
        public bool OutOfStock { get; set; }
        public bool IsActive { get; set; }
        public int CardType { get; set; }
        public int SyncStatus { get; set; }
        public int SyncID { get; set; }
        public string OperationStatus { get; set; }
        public bool SendRestock { get; set; }
        public bool ISPar { get; set; }
        public int ParOrderQuantit { get; set; }
        public string Remark { get; set; }
        public bool ISChecked { get; set; }
        /// <summary>
        /// CurrentQuantity and CurrentQuantityToSend are independent ints, and nothing in this
        /// class copies one into the other.
        /// </summary>
        public int CurrentQuantity { get; set; }
        public int OrderedQuantity { get; set; }
        /// <summary>
        /// Four separate int counters. Plus and minus are kept apart and never combined here.
        /// </summary>
        public int ShortPlusCounter { get; set; }
        public int ShortMinusCounter { get; set; }
        public int LongPlusCounter { get; set; }
        public int LongMinusCounter { get; set; }
        public string CurrentLabel { get; set; }
        public int CurrentQuantityToSend { get; set; }
        public int HospID { get; set; }
        public int ManualOrderedQuantity { get; set; }
        public DateTime ManualOrderedQuantityDate { get; set; }
    }
}
