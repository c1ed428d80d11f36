/*
 * Shows a scan-power slider with a label that displays its current whole-number value, and exposes
 * a bindable ScanPower property that defaults to 100. The label is updated only when the integer
 * part of the slider value changes. Subscribers to ValueChanged are notified only when a drag
 * finishes, not on every step.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Svg;

using RaldaTec.Common;
using RaldaTec.Common.Settings;

namespace RaldaTec.Common.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ZSliderPower : ContentView
    {
        /// <summary>
        /// Two-way by default, so a bound source also receives values set from the view side.
        /// </summary>
        public static readonly BindableProperty ScanPowerProperty =
                    BindableProperty.Create(propertyName: nameof(ScanPower),
                                            returnType: typeof(int),
                                            declaringType: typeof(ZSliderPower),
                                            defaultValue: 100,
                                            defaultBindingMode: BindingMode.TwoWay,
                                            validateValue: null,
                                            propertyChanged: null,
                                            propertyChanging: null,
                                            coerceValue: null,
                                            defaultValueCreator: null);


        public int ScanPower
        {
            get => (int)GetValue(ScanPowerProperty);
            set => SetValue(ScanPowerProperty, value);
        }

        public event EventHandler ValueChanged;


        public ZSliderPower()
		{
			InitializeComponent();

            Slider_power.ThumbImageSource = SvgImageSource.FromSvgResource("sliderThumb.svg");
        }

        private void Slider_power_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Truncated integers are compared, so a move such as 41.2 to 41.8 leaves the label
            // untouched.
            if ((int)e.NewValue == (int)e.OldValue)
            {
                return;
            }
            Label_power.Text = string.Format(TextFields.Common_Scan_Label_scanPower, (int)e.NewValue);

        }

        private void Slider_power_DragCompleted(object sender, EventArgs e)
        {
            // The drag event's own arguments are passed on, so handlers get no old or new value.
            ValueChanged?.Invoke(this, e);

        }
   }
}
