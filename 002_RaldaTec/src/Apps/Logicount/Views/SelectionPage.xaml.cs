/*
 * Code-behind for a three-option menu page. It labels its tappable frames with localized texts and
 * embedded SVG images, and routes taps to the scan or search pages.
 */
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using RaldaTec.Apps.Logicount.ViewModels;
using RaldaTec.Common.Settings;

namespace RaldaTec.Apps.Logicount.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SelectionPage : ContentPage
    {
        SelectionVM vm;

        public SelectionPage()
        {
            InitializeComponent();

            Title = TextFields.Logicount_Selection_Title;

            // The view model receives this page and also serves as the binding context. It must
            // exist before OnAppearing forwards to it.
            BindingContext = vm = new SelectionVM(this);

            Frame_new.Text = TextFields.Logicount_Selection_Label_new;
            Frame_continue.Text = TextFields.Logicount_Selection_Label_continue;
            Frame_search.Text = TextFields.Logicount_Selection_Label_search;

            Frame_new.Source = Helpers.Common.GetSvgSource("Images.readerTag.svg");
            Frame_continue.Source = Helpers.Common.GetSvgSource("Images.clock.svg");
            Frame_search.Source = Helpers.Common.GetSvgSource("Images.magnifyingGlass.svg");
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            vm.OnAppearing();
        }

        private void FrameNew_Tapped(object sender, EventArgs e)
        {
            // ScanPage is pushed only when SetScan returns true. The new frame passes true and the
            // continue frame passes false.
            if (vm.SetScan(true))
            {
                Navigation.PushAsync(new ScanPage());
            }
        }
        private void FrameContinue_Tapped(object sender, EventArgs e)
        {
            if (vm.SetScan(false))
            {
                Navigation.PushAsync(new ScanPage());
            }
        }
        private void FrameSearch_Tapped(object sender, EventArgs e)
        {
            // The search options page opens with no view-model check.
            Navigation.PushAsync(new SearchOptionsPage());
        }
    }
}
