/*
 * Data holder for a scan record: its ID, CabID, an int status, the scan date and ScanBy.
 */
using System;

namespace RaldaTec.Common.WebAPI.DataObjects.Logicount
{
    public class ScanDetails
    {
        public int ID { get; set; }
        public int CabID { get; set; }
        public int Status { get; set; }
        public DateTime ScanDate { get; set; }
        public int ScanBy { get; set; }
    }
}
