/*
 * Plain data holder for a hospital: an integer ID and a name.
 */
namespace RaldaTec.Common.WebAPI.DataObjects
{
    public class Hospital
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }
}
