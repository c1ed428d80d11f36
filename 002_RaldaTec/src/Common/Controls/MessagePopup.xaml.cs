/*
 * Shows a two-button message popup and reports the choice through an awaitable task: the right
 * button yields true, and the left button or any other close yields false. The result source is
 * created each time the page appears. The button handlers complete it before popping the page, so
 * the disappearing step only supplies false when nothing else did.
 */
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Common.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MessagePopup : PopupPage
    {
        /// <summary>
        /// Read this only after the popup has appeared, because the source is null before then and
        /// each appearance replaces it.
        /// </summary>
        public Task<bool> ClosedTask => taskCompletionSource.Task;
        private TaskCompletionSource<bool> taskCompletionSource;

        public MessagePopup(string title, string message, string left_button, string right_button)
        {
            InitializeComponent();
            Label_title.Text = title;
            Label_message.Text = message;
            Button_left.Text = left_button;
            Button_right.Text = right_button;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            taskCompletionSource = new TaskCompletionSource<bool>();
        }

        protected override void OnDisappearing()
        {
            // This check is needed because a button handler has usually set the result already,
            // and a second SetResult would throw.
            if (!taskCompletionSource.Task.IsCompleted)
            {
                taskCompletionSource.SetResult(false);
            }
            base.OnDisappearing();
        }

        private void Button_left_Clicked(object sender, EventArgs e)
        {
            taskCompletionSource.TrySetResult(false);
            PopupNavigation.Instance.PopAsync();
        }

        private void Button_right_Clicked(object sender, EventArgs e)
        {
            // The result comes from the button's position, not its label text.
            taskCompletionSource.TrySetResult(true);
            PopupNavigation.Instance.PopAsync();
        }
    }
}
