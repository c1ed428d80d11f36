/*
 * Builds the entries of the menu popup: reader, about and logout, each labeled from TextFields and
 * given a tinted SVG icon. All three are visible, and their text is fixed when the view model is
 * created.
 */
using System.Collections.Generic;

using Xamarin.Forms;
using Xamarin.Forms.Svg;
using Xamarin.Forms.Xaml;

using RaldaTec.Apps.Main.Models;
using RaldaTec.Apps.Main.Views;

using RaldaTec.Common.Models;
using RaldaTec.Common.Settings;

namespace RaldaTec.Apps.Main.ViewModels
{
  public class MenuVM : BaseViewModel
  {
    private List<MenuListItem> _menuItems;
    public List<MenuListItem> MenuItems
    { get { return _menuItems; } set { SetProperty(ref _menuItems, value); } }

    private MenuPopup page;

    public MenuVM(MenuPopup page)
    {
      this.page = page;

      MenuItems = new List<MenuListItem>();

      // ID carries the Constants.MenuItems value, which identifies the entry independently of its
      // translated label.
      MenuItems.Add(new MenuListItem() { ID = (int)Constants.MenuItems.READER, Label = TextFields.Main_Menu_MenuItem_reader, Icon = GetImage("readerWave.svg"), Visible = true });
      MenuItems.Add(new MenuListItem() { ID = (int)Constants.MenuItems.ABOUT, Label = TextFields.Main_Menu_MenuItem_about, Icon = GetImage("info.svg"), Visible = true });
      MenuItems.Add(new MenuListItem() { ID = (int)Constants.MenuItems.LOGOUT, Label = TextFields.Main_Menu_MenuItem_logout, Icon = GetImage("logout.svg"), Visible = true });
    }

    private static ImageSource GetImage(string image_name)
    {
      // Same call as in HomeVM except for the third argument, which is 24 here instead of 34.
      return SvgImageSource.FromSvgResource(image_name, -1, 24, (Color)Application.Current.Resources["DeepBlue1"]);
    }
  }
}
