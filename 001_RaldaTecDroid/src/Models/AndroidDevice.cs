/*
 * Exposes the Android ID and the installed package's version name as the IDeviceModel values,
 * reading both from the application context again on every access.
 */
using System;
using Android.Content;
using Android.Content.PM;
using Android.Provider;
using RaldaTec.Common.Models;

namespace RaldaTec.Droid.Models
{
    public class AndroidDevice : IDeviceModel
    {
        public string DeviceID => Settings.Secure.GetString( Android.App.Application.Context.ContentResolver, Settings.Secure.AndroidId );

        [Obsolete]
        public string AppVersion
        {
            get
            {
                Context context = Android.App.Application.Context;
                // Passing 0 as flags requests no extra package details; only VersionName is read
                // from the result.
                return context.PackageManager.GetPackageInfo( context.PackageName, 0 )!.VersionName;
            }
        }
    }
}
