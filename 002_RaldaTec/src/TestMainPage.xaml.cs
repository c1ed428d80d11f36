/*
 * A test page whose buttons drive a reader model fetched from DependencyService. The first button
 * fetches the model lazily and then connects it. The other buttons start or stop inventory, toggle
 * the beeper volume, disconnect, toggle RF power, run a locate, or read the available readers.
 * Every handler shares reader_model, and until the first button runs, the rest do nothing.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using RaldaTec.Common.Models;

namespace RaldaTec
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TestMainPage : ContentPage
    {
        /// <summary>
        /// Stays null until Button_Clicked fetches it; the other handlers check for null first, so
        /// they do nothing before then.
        /// </summary>
        IReaderModel reader_model;
        /// <summary>
        /// Starts true, so the first press of Button_Clicked_3 sets the beeper to OFF.
        /// </summary>
        bool volume_on = true;
        /// <summary>
        /// Starts at 100, so the first press of Button_Clicked_5 sends 97 and the second sends 100.
        /// </summary>
        int rf_power = 100;

        public TestMainPage()
        {
            InitializeComponent();
        }

        async void Button_Clicked(object sender, EventArgs e)
        {
            if (reader_model == null)
            {
                // Runs only on the first press; later presses skip the lookup.
                reader_model = DependencyService.Get<IZebraReaderModel>();
            }

            await System.Threading.Tasks.Task.Delay(10000);

            var test_object = reader_model?.AvailableReaders;

            reader_model?.Connect("RFD850021041523023444");
        }

        void Button_Clicked_1(object sender, EventArgs e)
        {
            reader_model?.PerformInventory();
        }

        void Button_Clicked_2(object sender, EventArgs e)
        {
            reader_model?.StopInventory();
        }

        void Button_Clicked_3(object sender, EventArgs e)
        {
            if (reader_model == null)
            {
                return;
            }

            if (volume_on)
            {
                reader_model.BeeperVolume = RaldaTec.Common.Models.BEEP_VOLUME.OFF;
            }
            else
            {
                reader_model.BeeperVolume = RaldaTec.Common.Models.BEEP_VOLUME.ON;
            }
            // Flipped after the assignment so the flag matches the volume just set.
            volume_on = !volume_on;
        }

        void Button_Clicked_4(object sender, EventArgs e)
        {
            reader_model?.Disconnect();
        }

        void Button_Clicked_5(object sender, EventArgs e)
        {
            if (reader_model == null)
            {
                return;
            }

            if (rf_power == 97)
            {
                rf_power = 100;
            }
            else
            {
                rf_power = 97;
            }           

            reader_model.RFPower = rf_power;
        }

        void Button_Clicked_6(object sender, EventArgs e)
        {
            reader_model?.PerformLocate("040404040404040404040404");
        }

        void Button_Clicked_7(object sender, EventArgs e)
        {
            var test = reader_model?.AvailableReaders;
        }
    }
}
