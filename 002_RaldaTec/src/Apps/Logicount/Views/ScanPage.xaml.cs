/*
 * Builds the scan screen with its localized labels, then creates three result pages for found,
 * missing and misplaced items and groups them in one tabbed page. Each result page's view model is
 * passed, together with this page, to a ScanVM that becomes the binding context. Slider and button
 * handlers forward to that view model. Animation starts or stops the scan animation on the main
 * thread.
 */
using System;
using Xamarin.Forms;
using RaldaTec.Common.Settings;
using RaldaTec.Apps.Logicount.ViewModels;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Apps.Logicount.Views
{

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScanPage : ContentPage
    {
        /// <summary>
        /// Built once in the constructor and pushed on every view-results tap, so the same result
        /// pages and view models are reused.
        /// </summary>
        private TabbedPage tabbed_page;

        private ScanVM vm;

        public ScanPage()
        {
            InitializeComponent();

            Title = TextFields.Logicount_Scan_Title;
            // results tabs
            ResultsPage results_found = new ResultsPage(Constants.ScanType.FOUND);
            ResultsPage results_missing = new ResultsPage(Constants.ScanType.MISSING);
            ResultsPage results_misplaced = new ResultsPage(Constants.ScanType.MISPLACED);

            tabbed_page = new TabbedPage
            {
                Title = TextFields.Logicount_ScanResults_Title,
                Children = {
                    results_found,
                    results_missing,
                    results_misplaced,
                },
                BarBackgroundColor = (Color)Application.Current.Resources["DeepBlue1"],
                SelectedTabColor = Color.White
            };

            // Must come after the result pages exist, since their vm objects are handed in here;
            // vm is kept for the event handlers.
            BindingContext = vm = new ScanVM(this, results_found.vm, results_missing.vm, results_misplaced.vm);

            
            Label_currentScan.Text = TextFields.Logicount_Scan_Label_currentScan;
            // last count
            if (SelectionVM.IsNewScan)
            {
                Label_lastScan.Text = string.Format(TextFields.Logicount_Scan_Label_lastScan, SelectionVM.LastScanCount);
            }
            else
            {
                Label_lastScan.Text = string.Empty;
            }

            Button_viewResults.Text = TextFields.Logicount_Scan_Button_viewResults;
            Button_done.Text = TextFields.Logicount_Scan_Button_done;
            Button_resetCont.Text = TextFields.Logicount_Scan_Button_resetCount;

            Button_resetCont.ImageSource = Xamarin.Forms.Svg.SvgImageSource.FromSvgResource("reset.svg");
        }

        private void ZSliderPower_ValueChanged(object sender, EventArgs e)
        {
            vm.ScanPowerChanged();
        }

        public void Animation(bool play)
        {
            // Marshals to the UI thread so callers on other threads can toggle the animation.
            Device.BeginInvokeOnMainThread(() =>
            {
                if (play)
                {
                    scan_animation.PlayAnimation();
                }
                else
                {
                    scan_animation.StopAnimation();
                }
            });
        }

        private void Button_viewResults_Clicked(object sender, EventArgs e)
        {
            // results
            Navigation.PushAsync(tabbed_page);
        }


        private void Button_resetCont_Clicked(object sender, EventArgs e)
        {
            vm.ResetCounters();
        }

        private void Button_done_Clicked(object sender, EventArgs e)
        {
            vm.Button_done_Clicked();
            // Pops only after the view model has handled the done action.
            Navigation.PopAsync();
        }
    }
}
