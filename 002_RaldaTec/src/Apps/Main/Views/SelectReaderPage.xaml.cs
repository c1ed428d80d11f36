/*
 * Sets up a Xamarin.Forms page for choosing a reader, filling its titles and label texts from
 * TextFields and passing picker events to a SelectReaderVM that also serves as the binding
 * context.
 */
using System;
using RaldaTec.Apps.Main.ViewModels;
using RaldaTec.Common.Settings;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Apps.Main.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SelectReaderPage : ContentPage
    {
        private SelectReaderVM vm;

        public SelectReaderPage()
        {
            // Must run before the named pickers and labels are used below, since it creates them
            // from the XAML.
            InitializeComponent();

            Title = TextFields.Main_SelectReader_Title;

            // The view model is given this page, and the same instance handles the events below.
            BindingContext = vm = new SelectReaderVM(this);

            Picker_reader.Title = TextFields.Main_SelectReader_Picker_reader;
            Picker_volume.Title = TextFields.Main_SelectReader_Picker_volume;

            Label_readerManufacturer.Text = TextFields.Main_SelectReader_Label_readerManufacturer;
            Label_readerName.Text = TextFields.Main_SelectReader_Label_readerName;
            Label_readerSerial.Text = TextFields.Main_SelectReader_Label_readerSerial;
            Label_readerBatteryStatus.Text = TextFields.Main_SelectReader_Label_readerBatteryStatus;
        }

        /// <summary>
        /// Sender and event arguments are dropped, so the view model calls take no input.
        /// </summary>
        private void Picker_reader_Tapped(object sender, EventArgs e)
        {
            vm.Picker_reader_Tapped();
        }

        private void Picker_reader_SelectedItemChanged(object sender, EventArgs e)
        {
            vm.Picker_reader_SelectedItemChanged();
        }

        private void Picker_volume_SelectedItemChanged(object sender, EventArgs e)
        {
            vm.Picker_volume_SelectedItemChanged();
        }
    }
}
