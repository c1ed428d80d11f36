/*
 * Data holder for a manufacturer item: ID, catalog, description, ManufID and
 * HospIDIncludedInCatID.
 */
namespace RaldaTec.Common.WebAPI.DataObjects
{
    public class ManufItem
    {
        public int ID { get; set; }
        public string Catalog { get; set; }
        public string Description { get; set; }
        public int ManufID { get; set; }
        public int HospIDIncludedInCatID { get; set; }
    }
}
