// Stand-in for the Android host (Mono.Android): the app context, settings, package manager, build
// version, permissions, activities and their lifecycle, run on one main thread (a looper).
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace Android
{
    /// <summary>
    /// Imitates the Android host with fixed answers (API level, device id, permissions) and a main
    /// looper that runs posted actions in order on the thread that calls Loop.
    /// </summary>
    public static class Manifest
    {
        public static class Permission
        {
            public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
            public const string BluetoothScan = "android.permission.BLUETOOTH_SCAN";
            public const string BluetoothConnect = "android.permission.BLUETOOTH_CONNECT";
        }
    }
}

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
    }

    public enum BuildVersionCodes
    {
        S = 31,
        Tiramisu = 33
    }

    public static class Build
    {
        public static class VERSION
        {
            /// <summary>
            /// Fixed at Tiramisu (33) in this stub, whatever the host; on Android SdkInt reports
            /// the device's API level.
            /// </summary>
            public static BuildVersionCodes SdkInt => BuildVersionCodes.Tiramisu;
        }
    }

    /// <summary>The main thread's message queue: posted actions run in order on the thread that loops.</summary>
    public sealed class Looper
    {
        public static Looper MainLooper { get; } = new Looper();

        readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        public Thread Thread { get; private set; }

        public bool IsCurrentThread => Thread == System.Threading.Thread.CurrentThread;

        public void Post(Action action) => queue.Add(action);

        /// <summary>Runs the queue on the calling thread until the process ends.</summary>
        public void Loop()
        {
            Thread = System.Threading.Thread.CurrentThread;
            SynchronizationContext.SetSynchronizationContext(new LooperSynchronizationContext(this));
            foreach (var action in queue.GetConsumingEnumerable())
            {
                // An exception from a posted action is printed and the loop goes on, unlike
                // Android, where an uncaught exception on the main thread ends the process.
                try { action(); }
                catch (Exception e) { Console.Error.WriteLine("Unhandled exception on the main thread: " + e); }
            }
        }
    }

    sealed class LooperSynchronizationContext : SynchronizationContext
    {
        readonly Looper looper;

        public LooperSynchronizationContext(Looper looper) { this.looper = looper; }

        public override void Post(SendOrPostCallback d, object state) => looper.Post(() => d(state));

        public override SynchronizationContext CreateCopy() => this;
    }
}

namespace Android.Provider
{
    public static class Settings
    {
        public static class Secure
        {
            public const string AndroidId = "android_id";

            /// <summary>The device's settings; android_id is this stand-in device's id.</summary>
            public static string GetString(Content.ContentResolver resolver, string name) =>
                name == AndroidId ? "android-0001" : null;
        }
    }
}

namespace Android.Content.PM
{
    public enum Permission
    {
        Denied = -1,
        Granted = 0
    }

    [Flags]
    public enum ConfigChanges
    {
        Orientation = 128,
        ScreenLayout = 256,
        UiMode = 512,
        ScreenSize = 1024,
        SmallestScreenSize = 2048
    }

    public class PackageInfo : Java.Lang.Object
    {
        public string VersionName { get; set; }
    }

    /// <summary>
    /// GetPackageInfo gives null for any package other than the app's own and ignores flags, unlike
    /// Android, which throws PackageManager.NameNotFoundException for an unknown package.
    /// </summary>
    public class PackageManager : Java.Lang.Object
    {
        /// <summary>The app's own package: its version is the version of the launched activity's assembly.</summary>
        public PackageInfo GetPackageInfo(string packageName, int flags) =>
            packageName == Android.App.Application.Context.PackageName
                ? new PackageInfo { VersionName = Android.App.Application.AppAssembly?.GetName().Version?.ToString(3) }
                : null;
    }
}

namespace Android.Content
{
    public class ContentResolver : Java.Lang.Object
    {
    }

    public class Context : Java.Lang.Object
    {
        public virtual ContentResolver ContentResolver { get; } = new ContentResolver();
        public virtual PM.PackageManager PackageManager { get; } = new PM.PackageManager();
        public virtual string PackageName => "com.raldatec." + (Android.App.Application.AppAssembly?.GetName().Name ?? "app").ToLowerInvariant();

        /// <summary>The stand-in device grants every permission.</summary>
        public PM.Permission CheckSelfPermission(string permission) => PM.Permission.Granted;
    }
}

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public Content.PM.ConfigChanges ConfigurationChanges { get; set; }
    }

    public class Application : Content.Context
    {
        public static Content.Context Context { get; } = new Application();
        internal static Assembly AppAssembly { get; set; }

        /// <summary>
        /// Starts the app as the OS would: the MainLauncher activity of the given app assembly is
        /// created on the main thread and taken through OnCreate, OnStart and OnResume.
        /// </summary>
        public static System.Threading.Tasks.Task<Activity> Launch(Assembly app)
        {
            AppAssembly = app;
            var type = app.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            var started = new System.Threading.Tasks.TaskCompletionSource<Activity>();
            OS.Looper.MainLooper.Post(() =>
            {
                try
                {
                    var activity = (Activity)Activator.CreateInstance(type);
                    activity.Create(null);
                    started.SetResult(activity);
                }
                catch (Exception e) { started.SetException(e); }
            });
            return started.Task;
        }
    }

    public class Activity : Content.Context
    {
        internal void Create(OS.Bundle bundle)
        {
            OnCreate(bundle);
            OnStart();
            OnResume();
        }

        protected virtual void OnCreate(OS.Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Content.PM.Permission[] grantResults) { }
    }
}
