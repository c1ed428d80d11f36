/*
 * Data holder for a warehouse: ID, DeptID, name and two boolean flags about InsuredBy.
 */
namespace RaldaTec.Common.WebAPI.DataObjects
{
    public class Warehouse
    {
        public int ID { get; set; }
        public int DeptID { get; set; }
        public string Name { get; set; }
        public bool ShowInsuredBy { get; set; }
        public bool InsuredByRequired { get; set; }
    }
}
