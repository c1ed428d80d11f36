/*
 * Data holder for an active tag's readings and flags: battery level, temperature and humidity as
 * floats, last signal time, stock and alert flags, and several int counters and types.
 */
using System;

namespace RaldaTec.Common.WebAPI.DataObjects.Restock
{
    public class ActiveTag
    {
        /// <summary>
        /// Property names are lower camel case, unlike the other data objects here. The spelling
        /// lifitimeDays must stay as it is wherever the name is matched.
        /// </summary>
        public int id { get; set; }
        public int restockingCardID { get; set; }
        public string tag { get; set; }
        public string activeTag { get; set; }
        public float batteryLevel { get; set; }
        public float temperature { get; set; }
        public float humidity { get; set; }
        /// <summary>
        /// On a new instance this is DateTime.MinValue, not null, so a missing signal time cannot
        /// be told apart by a null check.
        /// </summary>
        public DateTime lastSignal { get; set; }
        public bool outOfStock { get; set; }
        public int tagVer { get; set; }
        public int lifitimeDays { get; set; }
        public bool restartOccurred { get; set; }
        public int detectedReader { get; set; }
        public bool batteryAlert { get; set; }
        public int tagType { get; set; }
        public int binSize { get; set; }
    }
}
