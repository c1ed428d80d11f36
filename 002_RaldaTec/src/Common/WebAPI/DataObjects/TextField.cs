/*
 * Data holder for one piece of display text, keyed by page name and control name, plus an ID.
 */
namespace RaldaTec.Common.WebAPI.DataObjects
{
    public class TextField
    {
        public int ID { get; set; }
        public string PageName { get; set; }
        public string ControlName { get; set; }
        public string ControlText { get; set; }
    }
}
