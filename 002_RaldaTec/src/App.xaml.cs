using RaldaTec.Apps.Main.ViewModels;
using RaldaTec.Apps.Main.Views;
using RaldaTec.Common.WebAPI.DataObjects.Logicount;
using Xamarin.Forms;
using Xamarin.Forms.Svg;
using Xamarin.Forms.Xaml;

namespace RaldaTec
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        /// <summary>
        /// Tag states of a counted item, compared with InventoryItem.TagStatus.
        /// </summary>
        public enum TagStatus
        {
            unknown = (int)InventoryItem.TAG_STATUS.UNENROLLED,
            removed = 4
        }

        public App()
        {
            InitializeComponent();
            // The svg icons are embedded resources of this assembly.
            SvgImageSource.RegisterAssembly();
        }

        /// <summary>
        /// A remembered user goes straight to the home page; anyone else signs in first.
        /// </summary>
        protected override async void OnStart()
        {
            if (await LoginVM.AutoLogin())
            {
                MainPage = new NavigationPage(new HomePage());
            }
            else
            {
                MainPage = new LoginPage();
            }
        }
    }
}
