/*
 * Localized texts from Common.Settings.TextFields are applied to the XAML-named controls, and a
 * SearchOptionsVM that receives the page itself becomes the binding context. Tapping each option
 * row toggles its checkbox. The next button calls the view model first, then pushes a new
 * SearchPage.
 */
using RaldaTec.Apps.Logicount.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Apps.Logicount.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class SearchOptionsPage : ContentPage
    {
		/// <summary>
		/// Same instance as BindingContext, kept so the click handler can call the view model
		/// directly.
		/// </summary>
		SearchOptionsVM vm;

        public SearchOptionsPage()
        {
            InitializeComponent();
            Title = Common.Settings.TextFields.Logicount_SearchOptions_Title;
            BindingContext = vm = new SearchOptionsVM(this);

            // These assignments depend on InitializeComponent having already created the named
            // controls.
            Label_options.Text = Common.Settings.TextFields.Logicount_SearchOptions_Label_options;
            Picker_catalog.Title = Common.Settings.TextFields.Logicount_SearchOptions_Picker_catalog;
            Entry_batch.Title = Common.Settings.TextFields.Logicount_SearchOptions_Entry_batch;
            Entry_tagID.Title = Common.Settings.TextFields.Logicount_SearchOptions_Entry_tagID;
            Label_unenrolled.Text = Common.Settings.TextFields.Logicount_SearchOptions_Label_unenrolled;
            Label_expired.Text = Common.Settings.TextFields.Logicount_SearchOptions_Label_expired;
            Button_next.Text = Common.Settings.TextFields.Logicount_SearchOptions_Button_next;

            TapGestureRecognizer unenrolledTapGestureRecognizer = new TapGestureRecognizer();
            // Tapping anywhere on the row flips the checkbox, so the row's label also toggles the
            // option.
            unenrolledTapGestureRecognizer.Tapped += (s, e)
                => { CheckBox_unenrolled.IsChecked = !CheckBox_unenrolled.IsChecked; };
            Stack_unenrolled.GestureRecognizers.Add(unenrolledTapGestureRecognizer);

            TapGestureRecognizer expiredTapGestureRecognizer = new TapGestureRecognizer();
            expiredTapGestureRecognizer.Tapped += (s, e) 
                => { CheckBox_expired.IsChecked = !CheckBox_expired.IsChecked; };
            Stack_expired.GestureRecognizers.Add(expiredTapGestureRecognizer);
        }

        private void Button_next_Clicked(object sender, EventArgs e)
        {
            vm.Button_next_Clicked();

            // PushAsync is not awaited, so the handler returns before navigation finishes.
            Navigation.PushAsync(new SearchPage());
        } 
    }
}
