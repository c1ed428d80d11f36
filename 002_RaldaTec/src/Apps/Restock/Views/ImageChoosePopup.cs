/*
 * Shows a popup with gallery, remove and camera-photo frames and reports the user's choice through
 * an awaitable task. Each time the popup appears, a new completion source is created. A tap
 * completes it with the matching Result and pops the popup. Closing without a tap completes it
 * with None.
 */
using RaldaTec.Common.Settings;
using Rg.Plugins.Popup.Pages;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Svg;
using Xamarin.Forms.Xaml;

namespace RaldaTec.Apps.Restock.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ImageChoosePopup : PopupPage
    {
        /// <summary>
        /// Replaced on every OnAppearing, so it stays null until the popup has first appeared.
        /// </summary>
        TaskCompletionSource<Result> taskCompletionSource;

        /// <summary>
        /// Read this only after the popup has appeared, because before that the field is null and
        /// this throws.
        /// </summary>
        public Task<Result> ClosedTask => taskCompletionSource.Task;

        public enum Result
        {
            /// <summary> No Photo Choosen </summary>
            None,
            /// <summary> Photo is taken with Camera </summary>
            Photo,
            /// <summary> Photo is from Gallery </summary>
            Gallery,
            /// <summary> Remove Photo </summary>
            Remove
        }


        public ImageChoosePopup()
        {
            InitializeComponent();

            ColorFrame_gallery.Source = SvgImageSource.FromSvgResource("gallery.svg", -1, 30, (Color)Application.Current.Resources["DeepBlue1"]);
            ColorFrame_remove.Source = SvgImageSource.FromSvgResource("removeImage.svg", -1, 30, (Color)Application.Current.Resources["DeepBlue1"]);
            ColorFrame_photo.Source = SvgImageSource.FromSvgResource("photo.svg", -1, 30, (Color)Application.Current.Resources["DeepBlue1"]);

            ColorFrame_gallery.Text = TextFields.Restock_ImageChoose_ColorFrame_gallery;
            ColorFrame_remove.Text = TextFields.Restock_ImageChoose_ColorFrame_remove;
            ColorFrame_photo.Text = TextFields.Restock_ImageChoose_ColorFrame_photo;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // A fresh source for each appearance lets the same instance be shown again and report
            // a new result.
            taskCompletionSource = new TaskCompletionSource<Result>();
        }


        protected override void OnDisappearing()
        {
            // A tap has already completed the task before its pop reaches here, and SetResult on a
            // completed source would throw.
            if (!taskCompletionSource.Task.IsCompleted)
            {
                taskCompletionSource.SetResult(Result.None);
            }
            base.OnDisappearing();
        }

        void ColorFrame_gallery_Tapped(object sender, EventArgs e)
        {
            // TrySetResult returns false once any result is set, so a second quick tap does not
            // pop again.
            if (!taskCompletionSource.TrySetResult(Result.Gallery)) return;
            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
        }
        void ColorFrame_photo_Tapped(object sender, EventArgs e)
        {
            if (!taskCompletionSource.TrySetResult(Result.Photo)) return;
            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
        }
        void ColorFrame_remove_Tapped(object sender, EventArgs e)
        {
            if (!taskCompletionSource.TrySetResult(Result.Remove)) return;
            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
        }
    }
}
