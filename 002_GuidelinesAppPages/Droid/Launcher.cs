using System;
using System.Linq;
using Android.Support.V4.App;
using Java.Interop;
using pdftron.PDF.Config;

namespace GuidelinesApp.Droid
{
    /// <summary>
    /// Plays Android: starts MainActivity as the system would, then hands the screen to the user on standard input
    /// </summary>
    public static class Launcher
    {
        public static void Main()
        {
            var activity = Start();
            activity.Platform.Run(Console.In, Console.Out);
        }

        /// <summary>
        /// Answers as Android what showing a PDF asks (a file's Uri, the activity's fragment manager, the viewer's config), then creates MainActivity and calls its OnCreate
        /// </summary>
        public static MainActivity Start()
        {
            var fragmentManager = RecordingVM.NewObject<FragmentManager>("android/support/v4/app/FragmentManager");
            RecordingVM.Answer("android/net/Uri", "fromFile", call => RecordingVM.NewObject<Android.Net.Uri>("android/net/Uri",
                new Uri((string)RecordingVM.Calls.Last(c => c.Target == call.Args[0] && c.Member == ".ctor").Args[0]).AbsoluteUri));
            RecordingVM.Answer("android/support/v4/app/FragmentActivity", "getSupportFragmentManager", call => fragmentManager);
            RecordingVM.Answer("com/pdftron/pdf/config/ViewerConfig$Builder", "build", call => RecordingVM.NewObject<ViewerConfig>("com/pdftron/pdf/config/ViewerConfig"));

            var activity = new MainActivity();
            RecordingVM.CallFromJava(activity, "onCreate", "(Landroid/os/Bundle;)V", new object[] { null });
            return activity;
        }
    }
}
