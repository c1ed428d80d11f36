// Stand-in for Xamarin.Forms.Platform.Android: Forms.Init installs a headless Forms platform on the
// stand-in Android's main thread, and the renderer is a plain text one: each time the page on
// screen changes (main page, navigation stack, popups) it prints the page's type and title and the
// texts of its visible labels, buttons and entries.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public static class Forms
    {
        /// <summary>
        /// The activity and bundle are ignored here, whereas the Android Forms.Init of
        /// Xamarin.Forms keeps the activity as the context its renderers use.
        /// </summary>
        public static void Init(Android.Content.Context activity, Bundle bundle)
        {
            Device.PlatformServices = new Platform.Android.HeadlessPlatformServices();
            Device.Info = new Platform.Android.HeadlessDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, Platform.Android.HeadlessSystemResources>();
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        protected void LoadApplication(Application application)
        {
            Platform.Start(application);
        }
    }

    /// <summary>The text renderer: what is on screen, printed when it changes.</summary>
    public static class Platform
    {
        /// <summary>Pages drawn above the main page (the popup plug-in's stack).</summary>
        public static Func<IEnumerable<Page>> Overlays = () => Enumerable.Empty<Page>();
        static Page mainPage;
        static string lastScreen;
        static int changes;

        internal static void Start(Application application)
        {
            application.PageAppearing += (s, page) => { Follow(page); ScreenChanged(); };
            application.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage)) SetMainPage(application.MainPage);
            };
            SetMainPage(application.MainPage);
            application.SendStart();
        }

        static void SetMainPage(Page page)
        {
            if (page == mainPage) return;
            mainPage?.SendDisappearing();
            mainPage = page;
            page?.SendAppearing();
            ScreenChanged();
        }

        static readonly ConditionalWeakTable<Page, object> followed = new ConditionalWeakTable<Page, object>();

        /// <summary>
        /// Appearing and disappearing of the pages a navigation or tabbed page shows, as Android's page
        /// renderers send them when they are attached and detached.
        /// </summary>
        static void Follow(Page page)
        {
            if (followed.TryGetValue(page, out _)) return;
            followed.Add(page, null);
            if (page is NavigationPage nav)
            {
                nav.Pushed += (s, e) => { nav.Navigation.NavigationStack.Reverse().Skip(1).FirstOrDefault()?.SendDisappearing(); e.Page.SendAppearing(); };
                nav.Popped += (s, e) => { e.Page.SendDisappearing(); nav.CurrentPage?.SendAppearing(); };
            }
            else if (page is MultiPage<Page> tabs)
            {
                var shown = tabs.CurrentPage;
                tabs.CurrentPageChanged += (s, e) => { shown?.SendDisappearing(); shown = tabs.CurrentPage; shown?.SendAppearing(); };
            }
        }

        /// <summary>The page the user sees: the top popup, else the main page's current page.</summary>
        public static Page CurrentPage => Overlays().LastOrDefault() ?? Visible(mainPage);

        static Page Visible(Page page) => page is IPageContainer<Page> container && container.CurrentPage != null ? Visible(container.CurrentPage) : page;

        /// <summary>Prints the screen a moment after a change, once it has settled.</summary>
        public static void ScreenChanged()
        {
            int change = Interlocked.Increment(ref changes);
            Device.StartTimer(TimeSpan.FromMilliseconds(300), () =>
            {
                if (change == changes) Print();
                return false;
            });
        }

        static void Print()
        {
            var page = CurrentPage;
            if (page == null) return;
            var screen = Describe(page);
            if (screen == lastScreen) return;
            lastScreen = screen;
            Console.WriteLine(screen);
        }

        public static string Describe(Page page)
        {
            var text = new StringBuilder($"== {page.GetType().Name} \"{page.Title}\"\n");
            foreach (var element in ScreenElements(page))
            {
                switch (element)
                {
                    case Label label when !string.IsNullOrEmpty(label.Text ?? label.FormattedText?.ToString()):
                        text.AppendLine("  " + (label.Text ?? label.FormattedText.ToString()));
                        break;
                    case Button button:
                        text.AppendLine($"  [{button.Text}]");
                        break;
                    case InputView entry:
                        text.AppendLine($"  <{entry.Text}> {(entry as Entry)?.Placeholder}");
                        break;
                }
            }
            return text.ToString();
        }

        /// <summary>What the page shows: its title bar's visible elements, then its own.</summary>
        public static IEnumerable<Element> ScreenElements(Page page)
        {
            var titleView = NavigationPage.GetTitleView(page);
            return (titleView == null ? Enumerable.Empty<Element>() : VisibleElements(titleView)).Concat(VisibleElements(page));
        }

        /// <summary>Every visible element under root, in layout order; item templates are realised for their items.</summary>
        public static IEnumerable<Element> VisibleElements(Element root)
        {
            if (root is VisualElement visual && !visual.IsVisible) yield break;
            yield return root;
            IEnumerable<Element> children = root switch
            {
                ItemsView items => Realize(items),
                ListView list => ((ITemplatedItemsView<Cell>)list).TemplatedItems.OfType<ViewCell>().Select(c => (Element)c.View),
                _ => ((IElementController)root).LogicalChildren
            };
            foreach (var child in children.ToList())
                foreach (var element in VisibleElements(child))
                    yield return element;
        }

        static readonly ConditionalWeakTable<ItemsView, Dictionary<object, View>> realized = new ConditionalWeakTable<ItemsView, Dictionary<object, View>>();

        static IEnumerable<Element> Realize(ItemsView items)
        {
            var views = realized.GetOrCreateValue(items);
            var list = new List<Element>();
            foreach (var item in items.ItemsSource?.Cast<object>() ?? Enumerable.Empty<object>())
            {
                if (!views.TryGetValue(item, out var view))
                {
                    var template = items.ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, items) : items.ItemTemplate;
                    view = (View)template.CreateContent();
                    view.BindingContext = item;
                    view.Parent = items;
                    views[item] = view;
                }
                list.Add(view);
            }
            return list;
        }
    }

    sealed class HeadlessPlatformServices : IPlatformServices
    {
        public bool IsInvokeRequired => !Looper.MainLooper.IsCurrentThread;
        /// <summary>
        /// Always Light here; on Android the theme follows the device's night mode setting.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;
        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action) => Looper.MainLooper.Post(action);
        public Ticker CreateTicker() => new HeadlessTicker();
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        public string GetHash(string input) => GetMD5Hash(input);
        public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input)));
        public Color GetNamedColor(string name) => Color.Default;

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
        {
            NamedSize.Micro => 10, NamedSize.Small => 14, NamedSize.Medium => 17, NamedSize.Large => 22,
            NamedSize.Title => 24, NamedSize.Header => 96, NamedSize.Subtitle => 16, NamedSize.Caption => 12,
            _ => 14
        };

        /// <summary>
        /// Every view measures 0 by 0 here; on Android the native view is measured against the
        /// constraints.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(0, 0));

        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            using var client = new HttpClient();
            return await client.GetStreamAsync(uri, cancellationToken);
        }

        /// <summary>
        /// Throws here, where the Android platform returns the app's isolated storage.
        /// </summary>
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
        /// <summary>
        /// Prints the address instead of starting an activity to view it, as Android does.
        /// </summary>
        public void OpenUriAction(Uri uri) => Console.WriteLine("Open " + uri);
        public void QuitApplication() { }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => Looper.MainLooper.Post(() =>
            {
                if (!callback()) timer.Dispose();
                else timer.Change(interval, Timeout.InfiniteTimeSpan);
            }), null, interval, Timeout.InfiniteTimeSpan);
        }
    }

    /// <summary>Animation frames every 16 ms on the main thread.</summary>
    sealed class HeadlessTicker : Ticker
    {
        Timer timer;

        protected override void EnableTimer() =>
            timer = new Timer(_ => Looper.MainLooper.Post(() => SendSignals()), null, 0, 16);

        protected override void DisableTimer() => timer?.Dispose();
    }

    sealed class HeadlessDeviceInfo : DeviceInfo
    {
        /// <summary>
        /// A fixed phone-sized screen at scaling factor 3 whatever the host; on Android these come
        /// from the device's display.
        /// </summary>
        public override Size PixelScreenSize => new Size(1080, 1920);
        public override Size ScaledScreenSize => new Size(360, 640);
        public override double ScalingFactor => 3;
    }

    sealed class HeadlessSystemResources : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }
}
