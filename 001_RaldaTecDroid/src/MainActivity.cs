using Android.App;
using Android.Content.PM;
using Android.OS;
using RaldaTec.Common.Models;
using RaldaTec.Droid.Models;
using Xamarin.Forms;

namespace RaldaTec.Droid
{
    [Activity( Label = "RaldaTec", Theme = "@style/MainTheme", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize )]
    public class MainActivity : Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        protected override async void OnCreate( Bundle savedInstanceState )
        {
            base.OnCreate( savedInstanceState );

            Rg.Plugins.Popup.Popup.Init( this );
            Plugin.NFC.CrossNFC.Init( this );
            Xamarin.Essentials.Platform.Init( this, savedInstanceState );
            Forms.Init( this, savedInstanceState );

            // Platform services that the shared code takes from DependencyService.
            DependencyService.Register<IDeviceModel, AndroidDevice>();
            DependencyService.Register<IZebraReaderModel, ZebraReader>();
            DependencyService.Register<IJalviNoModel, JalviNo>();

            LoadApplication( new App() );

            // Bluetooth and location are asked for once the app is up; the reader pages list
            // nothing until they are granted.
            await Xamarin.Essentials.Permissions.RequestAsync<RuntimePermissions>();
        }
    }
}
