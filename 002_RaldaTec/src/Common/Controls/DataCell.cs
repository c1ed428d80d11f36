/*
 * Shows a title and a right-aligned value on one row, with a one-unit line below. Text and
 * TextColor are bindable and reach the value label only through their change callbacks. Title and
 * Separator are plain properties that write to the title label and to the line's visibility.
 */
using Xamarin.Forms;

namespace RaldaTec.Common.Controls
{
    /// <summary>
    /// One title and value row, with an optional separator line under it.
    /// </summary>
    public class DataCell : ContentView
    {
        /// <summary>
        /// Because the callback does not run for the empty-string default, the value label keeps no
        /// text until a different string is set.
        /// </summary>
        public static readonly BindableProperty TextProperty =
            BindableProperty.Create(nameof(Text), typeof(string), typeof(DataCell), string.Empty,
                propertyChanged: (b, o, n) => ((DataCell)b).value.Text = (string)n);

        public static readonly BindableProperty TextColorProperty =
            BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(DataCell), Color.Default,
                propertyChanged: (b, o, n) => ((DataCell)b).value.TextColor = (Color)n);

        /// <summary>
        /// The style and colour are read from the application's resources as each cell is built. So
        /// Label_a and Gray3 must already be there, and a later change to those entries does not
        /// reach cells that already exist.
        /// </summary>
        private readonly Label title = new Label { Style = (Style)Application.Current.Resources["Label_a"] };
        private readonly Label value = new Label { HorizontalOptions = LayoutOptions.EndAndExpand, HorizontalTextAlignment = TextAlignment.End };
        private readonly BoxView separator = new BoxView { HeightRequest = 1, Color = (Color)Application.Current.Resources["Gray3"] };

        public DataCell()
        {
            Content = new StackLayout
            {
                Children = { new StackLayout { Orientation = StackOrientation.Horizontal, Children = { title, value } }, separator }
            };
        }

        public string Title
        {
            get => title.Text;
            set => title.Text = value;
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public Color TextColor
        {
            get { return (Color)GetValue(TextColorProperty); }
            set { SetValue(TextColorProperty, value); }
        }

        /// <summary>
        /// False hides the line under the row, so the last cell of a group can drop its bottom
        /// border.
        /// </summary>
        public bool Separator
        {
            get => separator.IsVisible;
            set => separator.IsVisible = value;
        }
    }
}
