/*
 * Plain data carried by the Reader events: a battery state and a single tag read.
 */
using System;
namespace RaldaTec.Common.Models
{
    public class ReaderBatteryStatus
    {
        public bool IsCharging { get; set; }
        public int Level { get; set; }
    }
    public class TagRFID
    {
        public string          TagID { get; set; }
        public Int16      PeakRSSI { get; set; }
        public int Proximity { get; set; }
    }
}
