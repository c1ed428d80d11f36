/*
 * Request data holder carrying a Route string and an integer LangID.
 */
namespace RaldaTec.Common.WebAPI.DataObjects
{
    public class ObjectInterfaceRequest
    {
        public string Route { get; set; }
        public int LangID { get; set; }
    }
}
