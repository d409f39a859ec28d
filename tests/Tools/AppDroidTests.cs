/*
 * Launches MainActivity through Launcher on the recording VM and checks the recorded Java calls.
 * At start the PDF tools must be set up, and opening a guideline must hand its file to a
 * DocumentView that the shown page holds. Each launch clears the record first, so calls from
 * earlier tests cannot match.
 */
using System.Linq;
using Android.Support.V4.App;
using GuidelinesApp.Droid;
using GuidelinesApp.Tests.App;
using Java.Interop;
using pdftron.PDF.Config;
using pdftron.PDF.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace GuidelinesApp.Tests.Tools
{
    /// <summary>
    /// Tests in this collection run one at a time, because they share the recording VM and the
    /// shown page.
    /// </summary>
    [CollectionDefinition("App on Android", DisableParallelization = true)]
    public class AppOnAndroid
    {
    }

    /// <summary>
    /// GuidelinesApp started by its Android head as Android starts it, on the recording VM: the PDF tools start and the viewer's calls reach the binding
    /// </summary>
    [Collection("App on Android")]
    public class AppDroidTests : AppRun
    {
        /// <summary>
        /// Clears the record before launching, then points Phone at this activity's platform so
        /// taps and shown-page checks go to this launch.
        /// </summary>
        private MainActivity StartMainActivity()
        {
            RecordingVM.Clear();
            var activity = Launcher.Start();
            Phone = activity.Platform;
            return activity;
        }

        [Fact]
        public void MainActivityStartsThePdfToolsAndTheApp()
        {
            var activity = StartMainActivity();
            AssertShown("LandingPageView", "Log in to read your clinical guidelines");
            var calls = RecordingVM.Calls.Where(c => c.Class == "com/pdftron/pdf/utils/AppUtils").ToList();
            // The licence key is read before initialisation, and the second call receives the
            // activity together with a null key.
            Assert.Equal(new[] { "getLicenseKey", "initializePDFNetApplication" }, calls.Select(c => c.Member));
            Assert.Equal("(Landroid/content/Context;Ljava/lang/String;)V", calls[1].Signature);
            Assert.Equal(new object[] { activity, null }, calls[1].Args);
        }

        [Fact]
        public void TheGuidelinesPdfIsShownInTheDocumentView()
        {
            StartMainActivity();
            LogIn();
            Phone.Tap("Heart Failure");
            AssertShown("GuidelineViewer #GuidelineViewer103");

            var calls = RecordingVM.Calls;
            var path = CommonTasks.GetGuidelineFilePath("heart-failure.pdf", true);
            // Finds the java.io.File built from a single string and checks that the string is the
            // app's path for the professional heart-failure.pdf.
            var file = calls.Single(c => c.Class == "java/io/File" && c.Args.Length == 1 && c.Args[0] is string).Target;
            Assert.Equal(path, calls.Single(c => c.Target == file).Args[0]);
            Assert.Contains(calls, c => c.Class == "android/net/Uri" && c.Member == "fromFile" && c.Args[0] == file);
            var view = calls.Single(c => c.Member == "setDocumentUri").Target;
            Assert.IsType<DocumentView>(view);
            // The view is given the absolute file URI of that same path.
            Assert.Equal(new System.Uri(path).AbsoluteUri, calls.Single(c => c.Member == "setDocumentUri").Args[0]);
            Assert.IsAssignableFrom<FragmentManager>(calls.Single(c => c.Target == view && c.Member == "setSupportFragmentManager").Args[0]);
            Assert.IsType<ViewerConfig>(calls.Single(c => c.Target == view && c.Member == "setViewerConfig").Args[0]);
            var page = (ContentPage)Phone.ShownPage;
            // The page's StackLayout holds exactly one wrapped native view, and it is the same
            // DocumentView the calls went to.
            Assert.Same(view, Assert.Single(((StackLayout)page.Content).Children.OfType<NativeViewWrapper>()).NativeView);
        }
    }
}
