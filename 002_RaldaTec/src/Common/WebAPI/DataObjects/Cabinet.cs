/*
 * Plain data holder for a cabinet: an integer ID, a Whid and a name.
 */
namespace RaldaTec.Common.WebAPI.DataObjects
{
    public class Cabinet
    {
        public int ID { get; set; }
        public int Whid { get; set; }
        public string Name { get; set; }
    }
}
