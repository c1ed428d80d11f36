// Stand-in for Xamarin.Essentials: the served package's netstandard build throws for Preferences and
// SecureStorage (their Android part is the host's). Values are kept in one file of the app's data folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        /// <summary>
        /// Empty here, whereas Xamarin.Essentials' Init hooks the activity into its platform setup.
        /// </summary>
        public static void Init(Android.App.Activity activity, Android.OS.Bundle bundle)
        {
        }
    }

    public static class FileSystem
    {
        /// <summary>The app's data folder: RALDATEC_DATA, else the user's local application data.</summary>
        public static string AppDataDirectory =>
            Environment.GetEnvironmentVariable("RALDATEC_DATA") ??
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "RaldaTec");
    }

    /// <summary>Preferences and secure storage, one JSON file of the data folder.</summary>
    static class Store
    {
        static readonly object sync = new object();
        static string FilePath => Path.Combine(FileSystem.AppDataDirectory, "preferences.json");

        public static T Get<T>(string key, T defaultValue)
        {
            lock (sync)
            {
                var values = Load();
                return values.TryGetValue(key, out var value) ? value.Deserialize<T>() : defaultValue;
            }
        }

        public static void Set<T>(string key, T value)
        {
            lock (sync)
            {
                var values = Load();
                values[key] = JsonSerializer.SerializeToElement(value);
                Directory.CreateDirectory(FileSystem.AppDataDirectory);
                File.WriteAllText(FilePath, JsonSerializer.Serialize(values));
            }
        }

        static Dictionary<string, JsonElement> Load() =>
            File.Exists(FilePath) ? JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(FilePath)) : new Dictionary<string, JsonElement>();
    }

    public static class Preferences
    {
        public static int Get(string key, int defaultValue) => Store.Get(key, defaultValue);
        public static bool Get(string key, bool defaultValue) => Store.Get(key, defaultValue);
        public static string Get(string key, string defaultValue) => Store.Get(key, defaultValue);
        public static void Set(string key, int value) => Store.Set(key, value);
        public static void Set(string key, bool value) => Store.Set(key, value);
        public static void Set(string key, string value) => Store.Set(key, value);
    }

    public static class SecureStorage
    {
        /// <summary>
        /// Unlike Xamarin.Essentials, which encrypts with the Android Keystore, this stub keeps
        /// values unencrypted in the preferences file under a "secure." key prefix.
        /// </summary>
        public static Task<string> GetAsync(string key) => Task.FromResult(Store.Get<string>("secure." + key, null));

        public static Task SetAsync(string key, string value)
        {
            Store.Set("secure." + key, value);
            return Task.CompletedTask;
        }
    }

    public enum PermissionStatus
    {
        Unknown,
        Denied,
        Disabled,
        Granted,
        Restricted
    }

    public static class Permissions
    {
        public abstract class BasePermission
        {
            public abstract Task<PermissionStatus> RequestAsync();
        }

        /// <summary>Android-shaped: each permission is granted as the stand-in Android grants it.</summary>
        public class BasePlatformPermission : BasePermission
        {
            public virtual (string androidPermission, bool isRuntime)[] RequiredPermissions => new (string, bool)[0];

            /// <summary>
            /// This stub only checks the current grants and never shows a permission prompt, unlike
            /// Xamarin.Essentials, which asks the user for missing runtime permissions.
            /// </summary>
            public override Task<PermissionStatus> RequestAsync()
            {
                foreach (var (permission, _) in RequiredPermissions)
                {
                    if (Android.App.Application.Context.CheckSelfPermission(permission) != Android.Content.PM.Permission.Granted)
                        return Task.FromResult(PermissionStatus.Denied);
                }
                return Task.FromResult(PermissionStatus.Granted);
            }
        }

        public static Task<PermissionStatus> RequestAsync<TPermission>() where TPermission : BasePermission, new() =>
            new TPermission().RequestAsync();
    }
}
