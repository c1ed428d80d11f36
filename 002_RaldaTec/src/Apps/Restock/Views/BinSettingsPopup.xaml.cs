/*
 * A popup offers bin actions (edit, replace battery and, when requested, calibrate) and reports
 * the choice through an awaitable task. Each appearance creates a fresh completion source. A tap
 * completes it with its option and pops the popup, while disappearing without a tap completes it
 * with None. ClosedTask can only be read after OnAppearing has run, because the source is null
 * until then.
 */
using System;
using System.Threading.Tasks;
using RaldaTec.Common.Settings;
using RaldaTec.Common.Controls;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Svg;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Apps.Restock.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BinSettingsPopup : PopupPage
    {
        /// <summary>
        /// Replaced on every OnAppearing, so each showing of the popup gets its own result task.
        /// </summary>
        private TaskCompletionSource<Result> taskCompletionSource;

        public Task<Result> ClosedTask => taskCompletionSource.Task;

        public BinSettingsPopup(bool calibrate_visible)
        {
            InitializeComponent();

            Z_menu.Title = Title = TextFields.Restock_BinSettings_Title;

            ColorFrame_editBin.Source = SvgImageSource.FromSvgResource("edit.svg", -1, 30, (Color)Application.Current.Resources["DeepBlue1"]);
            ColorFrame_replaceBattery.Source = SvgImageSource.FromSvgResource("battery.svg", -1, 30, (Color)Application.Current.Resources["DeepBlue1"]);
            ColorFrame_calibrateBin.Source = SvgImageSource.FromSvgResource("scales.svg", -1, 30, (Color)Application.Current.Resources["DeepBlue1"]);

            ColorFrame_editBin.Text = TextFields.Restock_BinSettings_ColorFrame_editBin;
            ColorFrame_replaceBattery.Text = TextFields.Restock_BinSettings_ColorFrame_replaceBattery;
            ColorFrame_calibrateBin.Text = TextFields.Restock_BinSettings_ColorFrame_calibrateBin;
            if (calibrate_visible)
            {
                // The extra height makes room for the third option, which is set visible only in
                // this case.
                StackLayout_settings.HeightRequest = 250;
                ColorFrame_calibrateBin.IsVisible = true;
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            taskCompletionSource = new TaskCompletionSource<Result>();
        }

        protected override void OnDisappearing()
        {
            // This guard is needed because SetResult throws on an already completed task, for
            // example after a tap has set Edit and then popped the page.
            if (!taskCompletionSource.Task.IsCompleted)
                taskCompletionSource.SetResult(Result.None);
            base.OnDisappearing();
        }

        private void ColorFrame_editBin_Tapped(object sender, EventArgs e)
        {
            // TrySetResult lets the first tap win, so a second tap before the pop finishes does
            // not throw.
            taskCompletionSource.TrySetResult(Result.Edit);
            PopupNavigation.Instance.PopAsync(true);
        }

        private void ColorFrame_replaceBattery_Tapped(object sender, EventArgs e)
        {
            taskCompletionSource.TrySetResult(Result.Battery);
            PopupNavigation.Instance.PopAsync(true);
        }

        private void ColorFrame_calibrateBin_Tapped(object sender, EventArgs e)
        {
            taskCompletionSource.TrySetResult(Result.Calibrate);
            PopupNavigation.Instance.PopAsync(true);
        }

        public enum Result
        {
            /// <summary>
            /// None is the result when the popup closes without a tapped option.
            /// </summary>
            None = 0,
            Edit = 1,
            Battery = 2,
            Calibrate = 3
        }
    }
}
