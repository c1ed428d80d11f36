/*
 * Runs the location-choice screen, where a hospital, department and cabinet are picked. The
 * constructor fills labels from localized texts and creates a MainVM that receives the page and
 * doubles as the binding context. Picker changes are forwarded to the view model. The next button
 * is styled active only when the reader is connected and a cabinet is selected.
 */
using RaldaTec.Apps.Logicount.ViewModels;
using RaldaTec.Common.Models;
using RaldaTec.Common.Settings;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Apps.Logicount.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPage : ContentPage
    {
        MainVM vm;

        public MainPage()
        {
            InitializeComponent();
            Title = TextFields.Logicount_Main_Title;
            // The same MainVM instance serves bindings and the picker handlers.
            BindingContext = vm = new MainVM ( this );
            Label_chooseLocation.Text = TextFields.Logicount_Main_Label_chooseLocation;
            Button_next.Text = TextFields.Logicount_Main_Button_next;
            Picker_hospital.Title = TextFields.Logicount_Main_Picker_hospital;
            Picker_department.Title = TextFields.Logicount_Main_Picker_department;
            Picker_cabinet.Title = TextFields.Logicount_Main_Picker_cabinet;
        }

        protected override void OnAppearing ()
        {
            base.OnAppearing ();
            // The header is notified before the button state is re-evaluated.
            Reader_header.OnAppearing ();
            UpdateNextButton ();
        }

        private void Button_next_Clicked ( object sender, EventArgs e )
        {
            // Navigation happens on any click, since the style only changes appearance.
            Navigation.PushAsync ( new SelectionPage () );
        }

        private void Picker_hospital_SelectedItemChanged ( object sender, EventArgs e )
        {
            vm.HospitalChanged ();
        }

        private void Picker_department_SelectedItemChanged ( object sender, EventArgs e )
        {
            vm.DepartmentChanged ();
        }

        private void Picker_cabinet_SelectedItemChanged ( object sender, EventArgs e )
        {
            vm.CabinetChanged ();
        }

        public void UpdateNextButton ()
        {
            // The check is queued onto the UI thread, so it reads state when the action runs, not
            // when it is called.
            Device.BeginInvokeOnMainThread ( () => {
                if ( Reader.IsConnected () && vm.SelectedCabinet != null )
                {
                    Button_next.SetDynamicResource ( Button.StyleProperty, "Button_a_active" );
                }
                else
                {
                    Button_next.SetDynamicResource ( Button.StyleProperty, "Button_a_inactive" );
                }
            } );
        }
    }
}
