/*
 * Shows the connected reader's name and battery charge in a header view. OnAppearing stores this
 * view's two handlers in Reader's callback fields, then runs the connection handler once with the
 * current state so the labels match before any event arrives. Both handlers switch to the main
 * thread before touching labels. When connected, the view also requests battery status.
 */
using System;
using RaldaTec.Apps.Main.Views;
using RaldaTec.Common.Models;
using RaldaTec.Common.Settings;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Common.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReaderHeader : ContentView
    {
        public ReaderHeader()
        {
            InitializeComponent();

            Button_changeDevice.Text = TextFields.Common_ReaderHeader_Button_changeDevice;
        }

        public void OnAppearing()
        {
            // Plain assignment replaces whatever handlers were stored before, so only the header
            // that appeared most recently gets reader updates.
            Reader.BatteryStatusEvent = BatteryStatusEvent;
            Reader.ReaderConnectionEvent = ReaderConnectionEvent;

            ReaderConnectionEvent(Reader.IsConnected());
        }

        private void Button_changeDevice_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new SelectReaderPage());
        }

        public void BatteryStatusEvent(ReaderBatteryStatus status)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                Label_readerCharge.Text = string.Format(TextFields.Common_ReaderHeader_Label_readerCharge, status.Level);
                Label_readerCharge.IsVisible = true;
            });
        }

        public void ReaderConnectionEvent(bool connected)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (connected)
                {
                    // Requests the battery level; the charge label is only made visible again by
                    // BatteryStatusEvent.
                    Reader.reader_model?.GetBatteryStatus();

                    Label_readerName.LineBreakMode = LineBreakMode.MiddleTruncation;
                    Label_readerName.Text = string.Format(TextFields.Common_ReaderHeader_Label_readerName, Reader.reader_model.HostName);
                    Label_readerName.TextColor = Color.White;
                }
                else
                {
                    // Hides the charge from the previous connection, since the label reappears
                    // only when a new battery status arrives.
                    Label_readerCharge.IsVisible = false;

                    Label_readerName.LineBreakMode = LineBreakMode.WordWrap;
                    Label_readerName.Text = TextFields.Common_ReaderHeader_Label_readerName_notConnected;
                    Label_readerName.TextColor = (Color)Application.Current.Resources["Red1"];

                }
            });
        }
    }
}
