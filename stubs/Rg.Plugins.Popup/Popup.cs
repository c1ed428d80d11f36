// Stand-in for Rg.Plugins.Popup (not served by NuGet): popup pages on a real popup stack, with
// appearing/disappearing, shown by the stand-in Android's renderer above the main page.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup
{
    public static class Popup
    {
        /// <summary>Hands the popup stack to the platform's renderer.</summary>
        public static void Init(Android.Content.Context context)
        {
            Xamarin.Forms.Platform.Android.Platform.Overlays = () => Services.PopupNavigation.Instance.PopupStack;
            Services.PopupNavigation.Instance.Pushed += (s, e) => Xamarin.Forms.Platform.Android.Platform.ScreenChanged();
            Services.PopupNavigation.Instance.Popped += (s, e) => Xamarin.Forms.Platform.Android.Platform.ScreenChanged();
        }
    }
}

namespace Rg.Plugins.Popup.Enums
{
    public enum MoveAnimationOptions { Center, Left, Right, Top, Bottom }
}

namespace Rg.Plugins.Popup.Animations
{
    public class MoveAnimation
    {
        public uint DurationIn { get; set; }
        public uint DurationOut { get; set; }
        public Enums.MoveAnimationOptions PositionIn { get; set; }
        public Enums.MoveAnimationOptions PositionOut { get; set; }
    }
}

namespace Rg.Plugins.Popup.Pages
{
    public class PopupPage : ContentPage
    {
        public bool HasSystemPadding { get; set; } = true;
        public bool HasKeyboardOffset { get; set; } = true;
        public bool CloseWhenBackgroundIsClicked { get; set; } = true;
        public object Animation { get; set; }

        /// <summary>A tap outside the popup's content, as a finger on the dimmed background.</summary>
        public async void SendBackgroundClick()
        {
            if (!OnBackgroundClicked() && CloseWhenBackgroundIsClicked)
                await Services.PopupNavigation.Instance.RemovePageAsync(this);
        }

        protected virtual bool OnBackgroundClicked() => false;
    }
}

namespace Rg.Plugins.Popup.Contracts
{
    public interface IPopupNavigation
    {
        event EventHandler<PopupPage> Pushed;
        event EventHandler<PopupPage> Popped;
        IReadOnlyList<PopupPage> PopupStack { get; }
        Task PushAsync(PopupPage page, bool animate = true);
        Task PopAsync(bool animate = true);
        Task RemovePageAsync(PopupPage page, bool animate = true);
    }
}

namespace Rg.Plugins.Popup.Extensions
{
    /// <summary>
    /// Empty in this stub, unlike the library, whose class has PushPopupAsync and PopPopupAsync
    /// extension methods on INavigation.
    /// </summary>
    public static class NavigationExtensions
    {
    }
}

namespace Rg.Plugins.Popup.Services
{
    public class PopupNavigation : IPopupNavigation
    {
        public static IPopupNavigation Instance { get; } = new PopupNavigation();

        readonly List<PopupPage> stack = new List<PopupPage>();

        public event EventHandler<PopupPage> Pushed;
        public event EventHandler<PopupPage> Popped;

        public IReadOnlyList<PopupPage> PopupStack
        {
            get { lock (stack) return stack.ToArray(); }
        }

        /// <summary>
        /// The animate argument is ignored here and in RemovePageAsync, so pages appear and go at
        /// once, unlike the library, which plays the page's Animation when animate is true.
        /// </summary>
        public Task PushAsync(PopupPage page, bool animate = true)
        {
            var done = new TaskCompletionSource<bool>();
            Device.BeginInvokeOnMainThread(() =>
            {
                // A page that is already on the stack is added again in this stub, unlike the
                // library, which throws InvalidOperationException.
                lock (stack) stack.Add(page);
                page.Parent = Application.Current;
                page.SendAppearing();
                Pushed?.Invoke(this, page);
                done.SetResult(true);
            });
            return done.Task;
        }

        public Task PopAsync(bool animate = true)
        {
            PopupPage top;
            lock (stack)
            {
                if (stack.Count == 0) throw new IndexOutOfRangeException("No Page in PopupStack");
                top = stack[stack.Count - 1];
            }
            return RemovePageAsync(top, animate);
        }

        public Task RemovePageAsync(PopupPage page, bool animate = true)
        {
            var done = new TaskCompletionSource<bool>();
            Device.BeginInvokeOnMainThread(() =>
            {
                bool removed;
                lock (stack) removed = stack.Remove(page);
                if (removed)
                {
                    page.SendDisappearing();
                    page.Parent = null;
                    Popped?.Invoke(this, page);
                }
                done.SetResult(true);
            });
            return done.Task;
        }
    }
}
