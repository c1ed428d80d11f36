/*
 * Builds the login screen: it fills every label, entry title and button text from TextFields,
 * binds a LoginVM created with this page, and shows or hides "required" hints under the username
 * and password fields. Tapping the remember-me row toggles its checkbox. The login button hands
 * off to the view model, and on success the whole app root is swapped to the home page. The field
 * styling methods keep a border colour and a hint label in step for each field.
 */
using RaldaTec.Common.Settings;
using RaldaTec.Apps.Main.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Apps.Main.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : ContentPage
    {
        /// <summary>
        /// Single view model instance; it is also the binding context, so bindings and the login
        /// button both use the same state.
        /// </summary>
        private LoginVM vm;
        
        public LoginPage()
        {
            InitializeComponent();

            // Set Page Title
            Title = TextFields.Main_Login_Title;

            // Bind VM
            BindingContext = vm = new LoginVM(this);

            // Set Text Fields
            
            Label_logo_left.Text = TextFields.Main_Login_Label_logoLeft;
            Label_logo_right.Text = TextFields.Main_Login_Label_logoRight;
            Label_logo_addition.Text = TextFields.Main_Login_Label_logoAddition;

            Label_welcome.Text = TextFields.Main_Login_Label_welcome;

            Entry_username.Title = TextFields.Main_Login_Entry_username;
            
            Entry_password.Title = TextFields.Main_Login_Entry_password;

            Label_username_required.Text = TextFields.Main_Login_Label_usernameRequired;
            Label_password_required.Text = TextFields.Main_Login_Label_passwordRequired;

            Label_remember_me.Text = TextFields.Main_Login_Label_rememberMe;

            Button_log_in.Text = TextFields.Main_Login_Button_login;
            
            // Set remember me event
            var tapRememberMe = new TapGestureRecognizer();
            // The recognizer sits on the whole stack, so tapping the label text flips the checkbox
            // too, not only the box itself.
            tapRememberMe.Tapped += (s, e) =>
            {
                CheckBox_remember_me.IsChecked = !CheckBox_remember_me.IsChecked;
            };
            Stack_remember_me.GestureRecognizers.Add(tapRememberMe);
        }


        #region ===== Entry =====
        
        private void Entry_username_TextChanged(object sender, EventArgs e)
        {
            // Remove error text if no text in field
            if (Label_username_required.IsVisible)
            {
                SetUsernameFieldStyle();
            }
        }

        private void Entry_password_TextChanged(object sender, EventArgs e)
        {
            // Remove error text if no text in field
            if (Label_password_required.IsVisible)
            {
                SetPasswordFieldStyle();
            }
        }

        private async void Button_log_in_Clicked(object sender, EventArgs e)
        {
            // VM Login
            if (await vm.ManualLogin())
            {
                // Change main page to navigation
                Application.Current.MainPage = new NavigationPage(new HomePage());
            }
        }

        #endregion ===== Entry =====

        #region ===== Style =====

        /// <summary>
        /// Checks both fields independently, so both hints can appear together.
        /// </summary>
        public void SetFieldStyle()
        {
            SetUsernameFieldStyle();
            SetPasswordFieldStyle();
        }

        private void SetUsernameFieldStyle()
        {
            // Remove error text if no text in field
            if (Entry_username.Text.Length > 0)
            {
                Entry_username.BorderColor = Color.Transparent;
                Label_username_required.IsVisible = false;
            }
            else
            {
                // "Red1" is read from application resources and cast to Color.
                Entry_username.BorderColor = (Color)Application.Current.Resources["Red1"];
                Label_username_required.IsVisible = true;
            }
        }

        private void SetPasswordFieldStyle()
        {
            // Remove error text if no text in field
            if (Entry_password.Text.Length > 0)
            {
                Entry_password.BorderColor = Color.Transparent;
                Label_password_required.IsVisible = false;
            }
            else
            {
                Entry_password.BorderColor = (Color)Application.Current.Resources["Red1"];
                Label_password_required.IsVisible = true;
            }
        }
        #endregion ===== Style =====
    }
}
