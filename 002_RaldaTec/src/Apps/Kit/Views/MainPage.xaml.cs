/*
 * Code-behind for the kit main page. The constructor loads the XAML, then sets the title and the
 * four tile captions from the shared text settings. It assigns an SVG icon to each tile and
 * creates a MainVM as the binding context. On appearing, the page passes the notification on to
 * the reader header. Each of the four tile tap handlers calls vm.ReaderToContinue().
 */
using RaldaTec.Apps.Kit.ViewModel;

using System;

using Xamarin.Forms;
using Xamarin.Forms.Svg;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Apps.Kit.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPage : ContentPage
    {
        // Private
        private MainVM vm;

        // ----------------------------------------------------------
        // init
        // ----------------------------------------------------------

        #region init

        public MainPage()
        {
            // This must come first, because it creates Label_title, the ColorFrame tiles and
            // Reader_header; the assignments below would hit null fields without it.
            InitializeComponent();

            Title = Common.Settings.TextFields.Kit_Main_Title;
            // The view model is built here, so its reader connect call fires while the page is
            // still being constructed.
            BindingContext = vm = new MainVM(this);

            // texts
            Label_title.Text = Title;
            // Each tile takes its caption from its own TextFields entry, matched by name.
            ColorFrame_toHospital.Text = Common.Settings.TextFields.Kit_Main_ColorFrame_toHospital;
            ColorFrame_fromHospital.Text = Common.Settings.TextFields.Kit_Main_ColorFrame_fromHospital;
            ColorFrame_fromSupplier.Text = Common.Settings.TextFields.Kit_Main_ColorFrame_fromSupplier;
            ColorFrame_toSupplier.Text = Common.Settings.TextFields.Kit_Main_ColorFrame_toSupplier;

            // icons 
            ColorFrame_toHospital.Source = SvgImageSource.FromSvgResource(@"kitFull.svg");
            // Tiles going to the hospital or the supplier show kitFull.svg; the two coming from
            // them show kitNotFull.svg.
            ColorFrame_fromHospital.Source = SvgImageSource.FromSvgResource(@"kitNotFull.svg");
            ColorFrame_fromSupplier.Source = SvgImageSource.FromSvgResource(@"kitNotFull.svg");
            ColorFrame_toSupplier.Source = SvgImageSource.FromSvgResource(@"kitFull.svg");
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Reader_header gets no appearing callback of its own, so the page passes each one on
            // after the base call.
            Reader_header.OnAppearing();
        }

        // ----------------------------------------------------------
        // events
        // ----------------------------------------------------------

        private void ColorFrame_toHospital_Tapped(object sender, EventArgs e)
        {
            // All four tile handlers make this same call.
            vm.ReaderToContinue();
        }

        private void ColorFrame_fromHospital_Tapped(object sender, EventArgs e)
        {
            vm.ReaderToContinue();
        }

        private void ColorFrame_fromSupplier_Tapped(object sender, EventArgs e)
        {
            vm.ReaderToContinue();
        }

        private void ColorFrame_toSupplier_Tapped(object sender, EventArgs e)
        {
            vm.ReaderToContinue();
        }

        #endregion
    }
}
