/*
 * Plain data holder for a manufacturer: an integer ID and a name.
 */
namespace RaldaTec.Common.WebAPI.DataObjects
{
    public class Manufacturer
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }
}
