/*
 * Lists the runtime permissions to request through Xamarin.Essentials' permission API, building a
 * new array on every read of RequiredPermissions.
 */
using System.Collections.Generic;
using Android.OS;

namespace RaldaTec.Droid.Models
{
    public class RuntimePermissions : Xamarin.Essentials.Permissions.BasePlatformPermission
    {
        public override ( string androidPermission, bool isRuntime )[] RequiredPermissions
        {
            get
            {
                List<( string androidPermission, bool isRuntime )> runtimePermisions = new List<( string androidPermission, bool isRuntime )>();
                // Android 12 (API 31) introduced BluetoothScan and BluetoothConnect, so they are
                // requested only there and above; AccessFineLocation is requested on every
                // version.
                if ( ( int ) Build.VERSION.SdkInt >= 31 )
                {
                    runtimePermisions.Add( ( Android.Manifest.Permission.BluetoothScan, true ) );
                    runtimePermisions.Add( ( Android.Manifest.Permission.BluetoothConnect, true ) );
                }

                runtimePermisions.Add( ( Android.Manifest.Permission.AccessFineLocation, true ) );

                return runtimePermisions.ToArray();
            }

        }
    }
}
