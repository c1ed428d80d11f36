/*
 * A bindable picker view that shows a placeholder title until it has text, and on tap opens a
 * ZaPickerDropdown popup listing ItemsSource. OnPropertyChanged keeps selection and text in step:
 * a new SelectedItem rewrites Text, clearing Text drops the selection, and a new ItemsSource
 * resets the selection and may auto-select a lone item. When the popup closes, its selection or
 * free text is copied back and one change event is raised. Arrow visibility also decides whether a
 * tap opens the popup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Collections;
using System.Threading.Tasks;
using Xamarin.Forms.Svg;
using Rg.Plugins.Popup.Services;
using System;

namespace RaldaTec.Common.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ZaPicker : ContentView
    {
        #region Public parameters
        public static readonly BindableProperty TextProperty =
            BindableProperty.Create("Text", typeof(string), typeof(ZaPicker),
            defaultBindingMode: BindingMode.TwoWay);

        public static readonly BindableProperty TitleProperty =
            BindableProperty.Create("Title", typeof(string), typeof(ZaPicker),
            defaultBindingMode: BindingMode.OneWay);

        public static readonly BindableProperty BorderColorProperty =
            BindableProperty.Create("BorderColor", typeof(Color), typeof(ZaPicker), Color.Gray,
            defaultBindingMode: BindingMode.OneWay);

        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create("ItemsSource", typeof(IList), typeof(ZaPicker), null,
            defaultBindingMode: BindingMode.OneWay);

        public static readonly BindableProperty SelectedItemProperty =
            BindableProperty.Create("SelectedItem", typeof(object), typeof(ZaPicker), null, BindingMode.TwoWay);

        /// <summary>
        /// Auto-selects only when no SelectedItemChanged handler is attached and nothing is
        /// selected yet; for example, an ItemsSource holding one item selects that item, while two
        /// items leave the selection empty.
        /// </summary>
        private void SelectSingleItem()
        {
            if (SelectedItemChanged == null && SelectedItem == null)
            {
                if (ItemsSource?.Count == 1)
                {
                    SelectedItem = ItemsSource[0];
                }
            }
            SetArrowVisibility();
        }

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

        public IList ItemsSource
        {
            get { return (IList)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }

        public bool SearchEnable { get; set; } = true;
        public bool WeakSearch { get; set; }
        #endregion
        #region Events
        public event System.EventHandler SelectedItemChanged;
        public event System.EventHandler TextChanged;
        public event System.EventHandler Tapped;
        #endregion

        #region private parameters
        private ZaPickerDropdown dropdown;
        #endregion

        #region UI control 
        public ZaPicker()
        {
            InitializeComponent();
            Image_arrow.Source = SvgImageSource.FromSvgResource("downArrow.svg");
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            if (propertyName == TextProperty.PropertyName)
            {
                // Clearing the text also drops the selection.
                if (string.IsNullOrEmpty(Text) && SelectedItem != null)
                {
                    SelectedItem = null;
                }
                SetTitle();
            }
            else if (propertyName == TitleProperty.PropertyName)
            {
                SetTitle();
            }
            else if (propertyName == ItemsSourceProperty.PropertyName)
            {
                // The selection is reset first, and the single-item check is queued on the main
                // thread rather than run inline.
                SelectedItem = null;
                Device.BeginInvokeOnMainThread(SelectSingleItem);
            }
            else if (propertyName == SelectedItemProperty.PropertyName)
            {
                // Changing Text here re-enters this method through the Text branch, which
                // refreshes the label.
                Text = ObjectToStringConverter.GetString(SelectedItem, "Name");
            }
        }

        private void ZaPicker_Tapped(object sender, System.EventArgs e)
        {
            // A hidden arrow means a lone item is already chosen, so the tap is ignored.
            if (!SetArrowVisibility())
            {
                return;
            }

            // The press animation runs fire-and-forget, so the popup opens without waiting for it.
            Task.Run(async () =>
            {
                await this.ScaleTo(0.97, 100);
                await Task.Delay(50);
                await this.ScaleTo(1, 100);
            });

            Tapped?.Invoke(this, e);

            // A null ItemsSource makes the comparison false, giving 300. With search off, 2 items
            // give 200 and 5 items give 300.
            int height = SearchEnable || !(ItemsSource?.Count <= 3) ? 300 : 200;
            dropdown = new ZaPickerDropdown(height, SearchEnable, WeakSearch)
            {
                ItemsSource = ItemsSource,
                Title = Title
            };
            PopupNavigation.Instance.PushAsync(dropdown);
            // Every tap builds a new dropdown, and the field points at the latest one for the
            // closing handler.
            dropdown.Disappearing += Dropdown_Disappearing;
        }

        private void Dropdown_Disappearing(object sender, System.EventArgs e)
        {
            // The old values are captured so that only the event matching the actual change is
            // raised.
            object oldValue = SelectedItem;
            string oldText = Text;
            // A picked item wins. Typed text is taken only in weak-search mode and only when it is
            // non-empty; otherwise nothing changes.
            if (dropdown.SelectedItem != null)
            {
                SelectedItem = dropdown.SelectedItem;
            }
            else if (WeakSearch && !string.IsNullOrEmpty(dropdown.Text))
            {
                Text = dropdown.Text;
            }
            // Setting SelectedItem also rewrites Text, so a changed item raises only
            // SelectedItemChanged and never TextChanged as well.
            if (oldValue != SelectedItem)
            {
                SelectedItemChanged?.Invoke(this, e);
            }
            else if (oldText != Text)
            {
                TextChanged?.Invoke(this, e);
            }
        }

        void SetTitle()
        {
            // With no text, the title acts as a placeholder in the Gray2 resource colour and the
            // small title is hidden.
            if (string.IsNullOrEmpty(Text))
            {
                Label_smallTitle.IsVisible = false;
                Label_data.TextColor = (Color)Application.Current.Resources["Gray2"];
                Label_data.Text = Title;
            }
            else
            {
                Label_smallTitle.IsVisible = true;
                Label_data.TextColor = (Color)Application.Current.Resources["DarkBlue1"];
                Label_data.Text = Text;
            }
        }

        bool SetArrowVisibility()
        {
            // Weak search or an attached SelectedItemChanged handler keeps the arrow visible even
            // when there is only one item. The return value tells ZaPicker_Tapped whether to open
            // the popup.
            if ((SearchEnable && WeakSearch) || SelectedItemChanged != null)
            {
                Image_arrow.IsVisible = true;
            }
            else if (ItemsSource?.Count == 1 && SelectedItem == ItemsSource[0])
            {
                Image_arrow.IsVisible = false;
            }
            else
            {
                Image_arrow.IsVisible = true;
            }
            return Image_arrow.IsVisible;
        }
        #endregion
    }
}
