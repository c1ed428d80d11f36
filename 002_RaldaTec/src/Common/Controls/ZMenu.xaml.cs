/*
 * Title text, a replaceable body view and a close button make up this content view for popups; the
 * close button pops the top page from the popup navigation stack.
 */
using System;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Svg;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Common.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ZMenu : ContentView
    {
        public ZMenu()
        {
            InitializeComponent();
            // The icon is tinted with the application-level "DeepBlue1" resource, which must exist
            // and hold a Color, or construction throws.
            ImageButton_close.Source = SvgImageSource.FromSvgResource("closeX.svg", (Color) Application.Current.Resources["DeepBlue1"]);
        }

        public string Title
        {
            get => Label_title.Text;
            set => Label_title.Text = value;
        }

        public View Body
        {
            get => Content_body.Content;
            set => Content_body.Content = value;
        }

        private void ImageButton_close_Clicked(object sender, EventArgs e)
        {
            // Pops whichever popup is topmost, with animation.
            PopupNavigation.Instance.PopAsync(true);
        }
    }
}
