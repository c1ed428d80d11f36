/*
 * Plain data for one menu entry; Visible defaults to true.
 */
using Xamarin.Forms;

namespace RaldaTec.Apps.Main.Models
{
  public class MenuListItem
  {
    public int ID { get; set; }
    public string Label { get; set; }
    public ImageSource Icon { get; set; }
    public bool Visible { get; set; } = true;
  }
}
