/*
 * Shows one results screen whose wording and location line depend on the scan type passed in. The
 * constructor wires up a ResultsVM, fills the page text for that scan type and formats a location
 * line. Page appearance and every edit of the search entry are passed on to the view model. The
 * view model receives the page itself, and GetSearchText gives it the entry's current text.
 */
using RaldaTec.Apps.Logicount.ViewModels;
using RaldaTec.Common.Settings;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static RaldaTec.Common.Settings.Constants;

namespace RaldaTec.Apps.Logicount.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResultsPage : ContentPage
    {
        public ResultsVM vm { get; private set; }

        public ResultsPage(ScanType scanType)
        {
            // The named controls used below are only assigned once this has run, so it must come
            // first.
            InitializeComponent();

            // The binding context and the vm property hold the same instance, so bindings and
            // code-behind calls reach one view model.
            BindingContext = vm = new ResultsVM(this, scanType);

            Image_location.Source = Xamarin.Forms.Svg.SvgImageSource.FromSvgResource("location.svg");
            InfoFrame_explanation.Source = Xamarin.Forms.Svg.SvgImageSource.FromSvgResource("lightbulb.svg");
            Image_empty.Source = Xamarin.Forms.Svg.SvgImageSource.FromSvgResource("emptyPage.svg");

            // The switch has no default, so any other scan type keeps whatever text the XAML sets.
            switch (scanType)
            {
                case ScanType.FOUND:
                    Title = TextFields.Logicount_ResFound_Title;
                    InfoFrame_explanation.Title = TextFields.Logicount_ResFound_Label_explanation_title;
                    InfoFrame_explanation.Text = TextFields.Logicount_ResFound_Label_explanation_text;
                    Label_noItems.Text = TextFields.Logicount_ResFound_Label_noItems;
                    break;

                case ScanType.MISSING:
                    Title = TextFields.Logicount_ResMissing_Title;
                    InfoFrame_explanation.Title = TextFields.Logicount_ResMissing_Label_explanation_title;
                    InfoFrame_explanation.Text = TextFields.Logicount_ResMissing_Label_explanation_text;
                    Label_noItems.Text = TextFields.Logicount_ResMissing_Label_noItems;
                    break;

                case ScanType.MISPLACED:
                    Title = TextFields.Logicount_ResMisplaced_Title;
                    InfoFrame_explanation.Title = TextFields.Logicount_ResMisplaced_Label_explanation_title;
                    InfoFrame_explanation.Text = TextFields.Logicount_ResMisplaced_Label_explanation_text;
                    Label_noItems.Text = TextFields.Logicount_ResMisplaced_Label_noItems;
                    break;

                case ScanType.SEARCH:
                    Title = TextFields.Logicount_ResSearch_Title;
                    Label_noItems.Text = TextFields.Logicount_ResSearch_Label_noItems;
                    // Search results hide the explanation frame, which is why this case sets no
                    // explanation title or text.
                    InfoFrame_explanation.IsVisible = false;
                    break;
            }

            Entry_search.Title = TextFields.Logicount_ScanResults_Entry_search;
            Label_results_title.Text = TextFields.Logicount_ScanResults_Label_results;

            if (scanType == ScanType.SEARCH)
            {
                // All three values fill placeholders 0 to 2 of the search format string, in order.
                Label_location.Text = string.Format
                (
                    TextFields.Logicount_ScanResults_Label_locationSearch,
                    SearchOptionsVM.Catalog,
                    SearchOptionsVM.Batch,
                    SearchOptionsVM.TagID
                );
            }
            else
            {
                // A saved hospital, department or cabinet that is null throws here, so all three
                // must be set before this page is built.
                Label_location.Text = string.Format
                (
                    TextFields.Logicount_ScanResults_Label_locationScan,
                    MainVM.SavedHospital.Name,
                    MainVM.SavedDepartment.Name,
                    MainVM.SavedCabinet.Name
                );
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            vm.OnAppearing();
        }

        /// <summary>
        /// This runs on every keystroke, so the item list is refreshed as the user types.
        /// </summary>
        private void Entry_search_TextChanged(object sender, EventArgs e)
        {
            vm.UpdateItems();
        }

        public string GetSearchText()
        {
            return Entry_search.Text;
        }
    }
}
