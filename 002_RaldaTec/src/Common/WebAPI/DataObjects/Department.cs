/*
 * Plain data holder for a department: ID, HospID, name, BuildingID and a tag string.
 */
namespace RaldaTec.Common.WebAPI.DataObjects
{
    public class Department
    {
        public int ID { get; set; }
        public int HospID { get; set; }
        public string Name { get; set; }
        public int BuildingID { get; set; }
        public string Tag { get; set; }
    }
}
