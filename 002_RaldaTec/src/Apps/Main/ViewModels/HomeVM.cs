/*
 * View model for the home page: builds the list of app entries and makes sure the shared catalog
 * list is loaded. Labels and icons are resolved once in the constructor, so text loaded afterward
 * does not change them.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Svg;
using Xamarin.Forms.Xaml;

using RaldaTec.Apps.Main.Models;
using RaldaTec.Apps.Main.Views;

using RaldaTec.Common.Models;
using RaldaTec.Common.Controls;
using RaldaTec.Common.Settings;
using RaldaTec.Common.WebAPI;
using RaldaTec.Common.WebAPI.DataObjects;

namespace RaldaTec.Apps.Main.ViewModels
{
  public class HomeVM : BaseViewModel
  {
    private List<MenuListItem> _appsMenuItems;
    public List<MenuListItem> AppsMenuItems
    { get { return _appsMenuItems; } set { SetProperty(ref _appsMenuItems, value); } }

    private HomePage page;

    public HomeVM(HomePage page)
    {
      this.page = page;

      AppsMenuItems = new List<MenuListItem>();

      // ID holds the Constants.Apps value; the restock entry is created but hidden.
      AppsMenuItems.Add(new MenuListItem() { ID = (int)Constants.Apps.COUNT, Label = TextFields.Main_Home_MenuItem_count, Icon = GetImage("count.svg"), Visible = true });
      AppsMenuItems.Add(new MenuListItem() { ID = (int)Constants.Apps.RESTOCK, Label = TextFields.Main_Home_MenuItem_restock, Icon = GetImage("restock.svg"), Visible = false });

      InitAsync();
    }

    private async Task InitAsync()
    {
      // Catalogs live in Memory.Main and are fetched only while still null, so later home pages
      // reuse them.
      if (Memory.Main.Catalogs == null)
      {
        Memory.Main.Catalogs = await WebCommon.GetCatalogs();
      }
    }

    private static ImageSource GetImage(string image_name)
    {
      return SvgImageSource.FromSvgResource(image_name, -1, 34, (Color)Application.Current.Resources["DeepBlue1"]);
    }
  }
}
