/*
 * Pairs an RFID tag read with its inventory record; TagID comes from the tag, else the record,
 * else an empty string.
 */
using RaldaTec.Common.Models;
using RaldaTec.Common.WebAPI.DataObjects.Logicount;

namespace RaldaTec.Apps.Logicount.Models
{
    public class ScanItem
    {
        public TagRFID Tag { get; set; }
        public InventoryItem Data { get; set; }
        public string TagID
        {
            get => Tag != null ? Tag.TagID : Data != null ? Data.TagID : string.Empty;
            set { }
        }
    }
}
