/*
 * Code-behind for a search screen that creates one results page for the search scan type, hands
 * that page's view model to a new SearchVM, and fills its label and buttons with localized text.
 * The slider and reset button pass straight through to the view model, and the view-results button
 * opens the stored results page. Animation lets callers start or stop the scan animation.
 */
#region Using Directives

using RaldaTec.Apps.Logicount.ViewModels;
using System;
using RaldaTec.Common.Settings;

using Xamarin.Forms;
using Xamarin.Forms.Svg;
using Xamarin.Forms.Xaml;

#endregion

namespace RaldaTec.Apps.Logicount.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SearchPage : ContentPage
    {
        #region Private Members

        #region ViewModel & Links

        /// <summary>
        /// Built once in the constructor, so every view-results click shows the same page and view
        /// model.
        /// </summary>
        private ResultsPage results_page;

        #endregion

        #region Other

        private ViewModels.SearchVM vm;

        #endregion

        #endregion

        public SearchPage()
        {
            InitializeComponent();

            Title = TextFields.Logicount_Search_Title;

            results_page = new ResultsPage(Common.Settings.Constants.ScanType.SEARCH);
            // results_page must be created first because SearchVM receives its view model.
            BindingContext = vm = new ViewModels.SearchVM(this, results_page.vm);

            Label_tagsFound.Text = TextFields.Logicount_Search_Label_tagsFound;
            Button_viewResults.Text = TextFields.Logicount_Search_Button_viewResults;
            Button_resetCont.Text = TextFields.Logicount_Search_Button_resetCount;
            Button_resetCont.ImageSource = SvgImageSource.FromSvgResource("reset.svg",new Color());
        }
        #region Backend Methods

        void ZSliderPower_ValueChanged(object sender, System.EventArgs e)
        {
            vm.ScanPowerChanged();
        }

        #endregion

        #region Events

        #region Animation

        public void Animation(Boolean play)
        {
            // The play or stop call is moved onto the main thread so that Animation can be called
            // from any thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                if (play) scan_animation.PlayAnimation();
                else scan_animation.StopAnimation();
            });
        }
        #endregion

        #region Buttons

        private void Button_viewResults_Clicked(object sender, System.EventArgs e)
        {
            // The push is not awaited, so the handler returns before navigation finishes.
            Navigation.PushAsync(results_page);
        }

        private void Button_resetCont_Clicked(object sender, System.EventArgs e)
        {
            vm.ResetCounters();
        }
        #endregion

        #endregion

    }
}
