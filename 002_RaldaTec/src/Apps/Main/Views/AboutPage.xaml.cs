/*
 * Fills the About page's labels with text from the shared text settings and the app version from
 * the platform's device model service, leaving the demo notice hidden.
 */
using Xamarin.Essentials;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Apps.Main.Views
{
    /// <summary>
    /// СТраница "О программе"
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AboutPage : ContentPage
    {
        public AboutPage()
        {
            // Must run first, since it creates the named labels that the lines below set.
            InitializeComponent();
            this.Title = Common.Settings.TextFields.Main_About_Title;

            // The logo labels reuse the login page's text fields.
            this.Label_logo_left.Text = Common.Settings.TextFields.Main_Login_Label_logoLeft;
            this.Label_logo_right.Text = Common.Settings.TextFields.Main_Login_Label_logoRight;
            this.Label_logo_addition.Text = Common.Settings.TextFields.Main_Login_Label_logoAddition;
            this.Label_description.Text = Common.Settings.TextFields.Main_About_Label_description;

            this.Label_versionTitle.Text = Common.Settings.TextFields.Main_About_Label_versionTitle;
            // The version comes from the platform implementation registered with DependencyService
            // for the device model interface.
            this.Label_version.Text = DependencyService.Get<Common.Models.IDeviceModel>().AppVersion;
            this.Label_isDemo.Text = Common.Settings.TextFields.Main_About_Label_isDemo;
            // The demo notice gets its text but starts hidden.
            this.Label_isDemo.IsVisible = false;
        }
    }
}
