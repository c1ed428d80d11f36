/*
 * Builds a rounded, shadowless tile. The inner Frame carries the colour, and its stack holds an
 * image above a centred caption. BackColor is bindable and sends each new value to the inner
 * Frame. Text and Source write straight to the label and the image. A tap anywhere on the view is
 * relayed as Tapped, with the tile itself as sender.
 */
using System;
using Xamarin.Forms;

namespace RaldaTec.Common.Controls
{
    /// <summary>
    /// Coloured selection tile with an icon and a caption; a tap raises Tapped.
    /// </summary>
    public class ColorFrame : ContentView
    {
        /// <summary>
        /// The callback runs only on a change, not for the White default, so the constructor copies
        /// the default into the Frame itself.
        /// </summary>
        public static readonly BindableProperty BackColorProperty =
            BindableProperty.Create(nameof(BackColor), typeof(Color), typeof(ColorFrame), Color.White,
                propertyChanged: (b, o, n) => ((ColorFrame)b).frame.BackgroundColor = (Color)n);

        private readonly Frame frame;
        private readonly Image image = new Image { HeightRequest = 48 };
        private readonly Label label = new Label { FontSize = 18, HorizontalTextAlignment = TextAlignment.Center };

        public event EventHandler Tapped;

        public ColorFrame()
        {
            Content = frame = new Frame
            {
                CornerRadius = 8,
                HasShadow = false,
                BackgroundColor = BackColor,
                Content = new StackLayout { Children = { image, label } }
            };
            var tap = new TapGestureRecognizer();
            // Passes this as sender instead of the recognizer, so a handler shared by several
            // tiles can tell which one was tapped.
            tap.Tapped += (s, e) => Tapped?.Invoke(this, e);
            GestureRecognizers.Add(tap);
        }

        public Color BackColor
        {
            get { return (Color)GetValue(BackColorProperty); }
            set { SetValue(BackColorProperty, value); }
        }

        /// <summary>
        /// Text and Source are plain properties, not bindable ones, so XAML can set them but cannot
        /// bind them.
        /// </summary>
        public string Text
        {
            get => label.Text;
            set => label.Text = value;
        }

        public ImageSource Source
        {
            get => image.Source;
            set => image.Source = value;
        }
    }
}
