using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Svg;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Common.Controls
{
    /// <summary>
    /// A short message: green with a tick on success, red with an info sign on failure. A tap
    /// outside closes it.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InfoPopup : PopupPage
    {
        public InfoPopup(string message, bool isSuccess = false)
        {
            InitializeComponent();
            Label_message.Text = message;
            Frame_body.BackgroundColor = (Color)Application.Current.Resources[isSuccess ? "Green1" : "Red1"];
            Image_icon.Source = SvgImageSource.FromSvgResource(isSuccess ? "doneV.svg" : "info.svg", Color.White);
        }
    }
}
