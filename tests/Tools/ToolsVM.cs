using System.Linq;
using Android.App;
using Android.Runtime;
using Java.Interop;
using pdftronprivate.PDF;
using Xunit;

namespace GuidelinesApp.Tests.Tools
{
    /// <summary>
    /// Tests in this collection run one at a time, as they all share the static RecordingVM.
    /// </summary>
    [CollectionDefinition("Tools on the recording VM", DisableParallelization = true)]
    public class ToolsOnTheRecordingVM
    {
    }

    /// <summary>
    /// A test of the PDF tools binding on the recording VM, the test playing the Java side
    /// </summary>
    [Collection("Tools on the recording VM")]
    public abstract class ToolsVM
    {
        protected readonly Activity Context = new Activity();
        protected readonly PDFViewCtrl Ctrl = Java<PDFViewCtrl>("com/pdftron/pdf/PDFViewCtrl");

        /// <summary>
        /// xUnit builds a new instance per test; this runs after the field initializers, so after
        /// Context and Ctrl are made.
        /// </summary>
        protected ToolsVM() => RecordingVM.Clear();

        /// <summary>A Java object made on the Java side</summary>
        protected static T Java<T>(string javaClass) where T : class, IJavaObject => RecordingVM.NewObject<T>(javaClass);

        /// <summary>
        /// Every call gets the same value, whatever its arguments.
        /// </summary>
        protected static void Answer(string javaClass, string member, object value) => RecordingVM.Answer(javaClass, member, call => value);

        /// <summary>The one call of that member and signature that reached Java: its class, target and arguments</summary>
        protected static JavaCall Reached(string javaClass, string member, string signature, object target, params object[] args)
        {
            // Fails on no match or several; class, target and arguments are checked afterwards, so
            // a mismatch fails rather than being skipped.
            var call = Assert.Single(RecordingVM.Calls, c => c.Member == member && c.Signature == signature);
            Assert.Equal(javaClass, call.Class);
            Assert.Same(target, call.Target);
            Assert.Equal(args, call.Args);
            return call;
        }

        protected static object FromJava(Java.Lang.Object peer, string name, string signature, params object[] args)
            => RecordingVM.CallFromJava(peer, name, signature, args);

        /// <summary>The Java side calls the listener that the binding last handed it through that member</summary>
        protected static object CallBack(string setter, string name, string signature, params object[] args)
            => FromJava((Java.Lang.Object)RecordingVM.Calls.Last(c => c.Member == setter).Args[0], name, signature, args);
    }
}
