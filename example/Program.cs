// The host's part only, as the phone does it: the server address goes into the app's setting
// (a device setting), then the stand-in Android launches the MainLauncher activity and runs the
// main thread until the process is stopped.
//   dotnet run --project example -- [server address] [reader data file]
using System;
using System.IO;

if (args.Length > 0) Xamarin.Essentials.Preferences.Set("server_address", args[0]);
if (args.Length > 1) Environment.SetEnvironmentVariable("RALDATEC_DEVICES", Path.GetFullPath(args[1]));

Android.App.Application.Launch(typeof(RaldaTec.Droid.MainActivity).Assembly);
Android.OS.Looper.MainLooper.Loop();
