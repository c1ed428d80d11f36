/*
 * Lays out a pale blue rounded panel, with a 24-wide icon pinned to the top and one label beside
 * it. The bold title and the plain text are two spans of the same formatted string, so the text
 * runs on straight after the title and wraps with it.
 */
using Xamarin.Forms;

namespace RaldaTec.Common.Controls
{
    /// <summary>
    /// Information banner: an icon, a bold title and the text after it.
    /// </summary>
    public class InfoFrame : ContentView
    {
        private readonly Image image = new Image { WidthRequest = 24, VerticalOptions = LayoutOptions.Start };
        private readonly Span title = new Span { FontAttributes = FontAttributes.Bold };
        private readonly Span text = new Span();

        public InfoFrame()
        {
            // PaleBlue1 is looked up once per instance, so it must be in the application resources
            // before an InfoFrame is created.
            Content = new Frame
            {
                CornerRadius = 8,
                HasShadow = false,
                BackgroundColor = (Color)Application.Current.Resources["PaleBlue1"],
                Content = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Children = { image, new Label { FormattedText = new FormattedString { Spans = { title, text } } } }
                }
            };
        }

        public string Title
        {
            get => title.Text;
            set => title.Text = value;
        }

        public string Text
        {
            get => text.Text;
            set => text.Text = value;
        }

        public ImageSource Source
        {
            get => image.Source;
            set => image.Source = value;
        }
    }
}
