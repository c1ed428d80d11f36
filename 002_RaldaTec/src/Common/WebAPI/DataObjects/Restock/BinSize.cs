/*
 * Data holder for a bin size: an integer ID and two strings, BinSizeName and Name.
 */
namespace RaldaTec.Common.WebAPI.DataObjects.Restock
{
    public class BinSize
    {
        public int ID { get; set; }
        public string BinSizeName { get; set; }
        public string Name { get; set; }
    }
}
