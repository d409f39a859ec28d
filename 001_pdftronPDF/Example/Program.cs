/*
 * Drives the viewer setup against RecordingVM in three stages: it registers canned answers for the
 * two Java methods whose return values the setup needs, then initialises the SDK and points a
 * DocumentView at sample.pdf, and finally prints the recorded calls and replays two listener
 * callbacks as if Java made them. The answers must be registered before the setup calls reach
 * those methods.
 */
using System;
using System.IO;
using System.Linq;
using Android.App;
using Java.Interop;
using pdftron.PDF.Config;
using pdftron.PDF.Controls;
using pdftron.PDF.Tools.Utils;

namespace ToolsExample
{
    /// <summary>
    /// Starts the PDF SDK, opens sample.pdf in a DocumentView and listens to its tab host, on the recording VM
    /// (the program plays the Java side: it answers the calls and reports the document loaded)
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // sample.pdf is expected in the app's base directory; the FileInfo length read later
            // throws if the file is absent.
            var pdf = Path.Combine(AppContext.BaseDirectory, "sample.pdf");
            RecordingVM.Answer("android/net/Uri", "fromFile", call => RecordingVM.NewObject<Android.Net.Uri>("android/net/Uri",
                new Uri((string)RecordingVM.Calls.Last(c => c.Target == call.Args[0] && c.Member == ".ctor").Args[0]).AbsoluteUri));
            RecordingVM.Answer("com/pdftron/pdf/config/ViewerConfig$Builder", "build", call => RecordingVM.NewObject<ViewerConfig>("com/pdftron/pdf/config/ViewerConfig"));

            var activity = new Activity();
            var key = AppUtils.GetLicenseKey(activity);
            AppUtils.InitializePDFNetApplication(activity, key);

            var view = new DocumentView(activity);
            view.TabDocumentLoaded += (sender, e) => Console.WriteLine($"C#: TabDocumentLoaded \"{e.P0}\"");
            view.CanShowFileInFolderEvent += (sender, e) => e.Handled = false;
            var uri = Android.Net.Uri.FromFile(new Java.IO.File(pdf));
            var config = new ViewerConfig.Builder().Build();
            view.SetDocumentUri(uri);
            view.SetViewerConfig(config);

            Console.WriteLine($"Opened {Path.GetFileName(pdf)} ({new FileInfo(pdf).Length} bytes). Reached the Java side:");
            foreach (var call in RecordingVM.Calls)
                Console.WriteLine("  " + call);
            Console.WriteLine("Came back from the Java side:");
            Console.WriteLine($"  licence key: {key ?? "none"}");
            Console.WriteLine($"  file Uri: {uri}");
            Console.WriteLine($"  viewer config: {config}");

            // Last throws InvalidOperationException if no setTabHostListener call was recorded,
            // since the listener is read back from that call's first argument.
            var listener = (Java.Lang.Object)RecordingVM.Calls.Last(c => c.Member == "setTabHostListener").Args[0];
            Console.WriteLine($"The Java side reports the document loaded to the tab host listener {listener.GetType().Name}:");
            RecordingVM.CallFromJava(listener, "onTabDocumentLoaded", "(Ljava/lang/String;)V", pdf);
            var canShow = RecordingVM.CallFromJava(listener, "canShowFileInFolder", "()Z");
            Console.WriteLine($"C# answered canShowFileInFolder: {canShow}");
        }
    }
}
