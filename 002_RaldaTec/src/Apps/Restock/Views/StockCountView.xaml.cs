/*
 * Displays a stock count against a minimum and a maximum, using a progress bar and a coloured
 * status label. Count, Minimum and Maximum are two-way bindable properties, and a change to any of
 * them recomputes the status through OnPropertyChanged and SetStatus. The title labels are filled
 * once in the constructor from TextFields strings. Colours come from the application resource
 * dictionary.
 */
using RaldaTec.Common.Settings;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Xaml.Diagnostics;

namespace RaldaTec.Apps.Restock.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class StockCountView : ContentView
	{
        /// <summary>
        /// Each property defaults to 0 (or false) and binds two-way.
        /// </summary>
        public static readonly BindableProperty CountProperty = BindableProperty.Create(nameof(Count), typeof(int), typeof(StockCountView), default(int), BindingMode.TwoWay);
        public static readonly BindableProperty MinimumProperty = BindableProperty.Create(nameof(Minimum), typeof(int), typeof(StockCountView), default(int), BindingMode.TwoWay);
        public static readonly BindableProperty MaximumProperty = BindableProperty.Create(nameof(Maximum), typeof(int), typeof(StockCountView), default(int), BindingMode.TwoWay);
        public static readonly BindableProperty CountersVisibleProperty = BindableProperty.Create(nameof(CountersVisible), typeof(bool), typeof(StockCountView), default(bool), BindingMode.TwoWay);

        public StockCountView ()
		{
            InitializeComponent();

            Label_countTitle.Text = TextFields.Restock_StockCount_Label_countTitle;
            Label_minTitle.Text = TextFields.Restock_StockCount_Label_minTitle;
            Label_maxTitle.Text = TextFields.Restock_StockCount_Label_maxTitle;
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            
            // Only these three properties recompute the status, so the display always reflects
            // whichever value was set last.
            if (propertyName == CountProperty.PropertyName || propertyName == MinimumProperty.PropertyName || propertyName == MaximumProperty.PropertyName)
            {
                SetStatus();
            }
        }

        private void SetStatus()
        {
            // With Maximum at 0, which is also the default, the update is skipped to avoid
            // dividing by zero, and the bar and label keep their previous state.
            if (Maximum == 0)
            {
                return;
            }

            // The bar is scaled to 120% of Maximum, so a full stock fills about 83% of it. For
            // example, Maximum 50 gives a scale of 60: Count 25 gives 0.42 and Count 60 gives 1.0.
            Progress_bar.Progress = Count / (Maximum*1.2);

            // A count of zero is treated as empty even when Minimum is 0.
            if (Count == 0 || Count < Minimum)
            {
                Label_status.Text = TextFields.Restock_StockCount_Label_status_empty;
                Label_status.TextColor = (Color) Application.Current.Resources["Red1"];
                Progress_bar.BarColor = (Color)Application.Current.Resources["Red1"];
            }
            else if (Count < Maximum)
            {
                // Reached when Count is at least Minimum, is above zero, and is below Maximum.
                Label_status.Text = TextFields.Restock_StockCount_Label_status_minimum;
                Label_status.TextColor = (Color)Application.Current.Resources["Sage1"];
                Progress_bar.BarColor = (Color)Application.Current.Resources["Sage1"];
            }
            else
            {
                // Reached when Count is at or above Maximum.
                Label_status.Text = TextFields.Restock_StockCount_Label_status_full;
                Label_status.TextColor = (Color)Application.Current.Resources["DeepBlue1"];
                Progress_bar.BarColor = (Color)Application.Current.Resources["DeepBlue1"];
            }
        }


        public int Count
        {
            get { return (int)GetValue(CountProperty); }
            set { SetValue(CountProperty, value); }
        }

        public int Minimum
        {
            get { return (int) GetValue(MinimumProperty); }
            set {SetValue(MinimumProperty, value);}
        }

        public int Maximum
        {
            get { return (int)GetValue(MaximumProperty); }
            set { SetValue(MaximumProperty, value); }
        }

        public bool CountersVisible
        {
            get { return (bool) GetValue(CountersVisibleProperty); }
            set { SetValue(CountersVisibleProperty, value);}
        }
	}
}
