/*
 * Wraps an entry field and a small title label from the XAML part into a reusable input with
 * bindable text, title, border colour, keyboard and placeholder mode. The constructor sets the
 * first label and placeholder state, and any change to ShowPlaceholder applies it again. With
 * placeholder mode on, the small title shows only once Text is non-empty; with it off, the title
 * always shows and the placeholder is made transparent. Text changes and completion from the inner
 * entry are raised again with this control as sender, and focusing a filled entry selects all of
 * its text.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Common.Controls
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ZEntry : ContentView
	{
		/// <summary>
		/// Two-way by default, so edits flow back to a bound view-model property; the default is an
		/// empty string rather than null.
		/// </summary>
		public static readonly BindableProperty TextProperty =
			BindableProperty.Create(
				propertyName: "Text",
				returnType: typeof(string),
				declaringType: typeof(ZEntry),
				defaultBindingMode: BindingMode.TwoWay,
				defaultValue: string.Empty);

		public static readonly BindableProperty TitleProperty =
			BindableProperty.Create(
				propertyName: "Title",
				returnType: typeof(string),
				declaringType: typeof(ZEntry),
				defaultBindingMode: BindingMode.OneWay,
				defaultValue: string.Empty);

		public static readonly BindableProperty BorderColorProperty =
			BindableProperty.Create(
				propertyName: "BorderColor",
				returnType: typeof(Color),
				declaringType: typeof(ZEntry),
				defaultBindingMode: BindingMode.OneWay,
				defaultValue: Color.Gray);

		public static readonly BindableProperty KeyboardProperty =
			BindableProperty.Create(
				propertyName: "Keyboard",
				returnType: typeof(Keyboard),
				declaringType: typeof(ZEntry),
				defaultBindingMode: BindingMode.OneWay,
				defaultValue: Keyboard.Default);

        /// <summary>
        /// True makes the small title act as a floating label and gives the placeholder the Gray2
        /// resource colour.
        /// </summary>
        public static readonly BindableProperty ShowPlaceholderProperty =
            BindableProperty.Create(
                propertyName: "ShowPlaceholder",
                returnType: typeof(bool),
                declaringType: typeof(ZEntry),
                defaultBindingMode: BindingMode.OneWay,
                defaultValue: true);

		public string Text
		{
			get { return (string)GetValue(TextProperty); }
			set { SetValue(TextProperty, value); }
		}

		public string Title
		{
			get { return (string)GetValue(TitleProperty); }
			set { SetValue(TitleProperty, value); }
		}

		public Color BorderColor
		{
			get { return (Color)GetValue(BorderColorProperty); }
			set { SetValue(BorderColorProperty, value); }
		}

		public Keyboard Keyboard
		{
			get { return (Keyboard)GetValue(KeyboardProperty); }
			set { SetValue(KeyboardProperty, value); }
		}

		public bool ShowPlaceholder
		{
			get { return (bool)GetValue(ShowPlaceholderProperty); }
			set { SetValue(ShowPlaceholderProperty, value); }
		}
        
		public event EventHandler TextChanged;

        public event EventHandler Completed;

        public ZEntry()
		{
			InitializeComponent();
            // Runs after InitializeComponent because it touches the named XAML elements, which are
            // only assigned there.
            SetPlaceholder();
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            if (propertyName == ShowPlaceholderProperty.PropertyName)
            {
                SetPlaceholder();
            }
        }

        private void SetPlaceholder()
        {
            if (ShowPlaceholder)
            {
                // The null check and the length test together hide the title for both null and
                // empty Text; Application.Current must hold a Gray2 resource or the indexer
                // throws.
                Label_smallTitle.IsVisible = (Text?.Length != null && Text?.Length > 0);
                Entry_data.PlaceholderColor = (Color)Application.Current.Resources["Gray2"];
            }
            else
            {
                Label_smallTitle.IsVisible = true;
                Entry_data.PlaceholderColor = Color.Transparent;
            }
        }

		void Entry_data_TextChanged(object sender, TextChangedEventArgs e)
		{
            if (ShowPlaceholder)
            {
                Label_smallTitle.IsVisible = (Text?.Length != null && Text?.Length > 0);
            }

			TextChanged?.Invoke(this, e);
        }

        void Entry_data_Completed(object sender, EventArgs e)
        {
            Completed?.Invoke(this, e);
        }

        private void Entry_data_Focused(object sender, FocusEventArgs e)
        {
            if (!string.IsNullOrEmpty(Entry_data.Text))
            {
                // Queued on the main thread so the selection is applied after focus handling
                // finishes; for the text "abc" this sets cursor 0 and selection length 3,
                // selecting everything.
                Device.BeginInvokeOnMainThread(() => {
                    Entry_data.CursorPosition = 0;
                    Entry_data.SelectionLength = Entry_data.Text.Length;
                });
            }
        }
	}
}
