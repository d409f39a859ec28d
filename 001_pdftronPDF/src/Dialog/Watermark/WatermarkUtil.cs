/*
 * Gives C# static access to a Java utility class that clears or sets a text watermark on a
 * PDFViewCtrl. Each method packs its arguments into a stack-allocated JNI argument array and calls
 * the Java static method through _members, which resolves it by name and signature. Only the
 * string argument needs a Java object made for it. That reference is created before the call and
 * released after it, whether the call returns or throws.
 */
using System;
using Android.Runtime;
using Java.Interop;
using pdftronprivate.PDF;

namespace pdftron.PDF.Dialog.Watermark
{
    [Register("com/pdftron/pdf/dialog/watermark/WatermarkUtil", DoNotGenerateAcw = true)]
    public class WatermarkUtil : Java.Lang.Object
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/dialog/watermark/WatermarkUtil", typeof(WatermarkUtil));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected WatermarkUtil(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Instances hold no state here, and both operations below are static, so no instance is
        /// needed to call them.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe WatermarkUtil()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("clearWatermark", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
        public static unsafe void ClearWatermark(PDFViewCtrl p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null p0 is passed to Java as a null reference, and the Java method decides what
            // that means.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members.StaticMethods.InvokeVoidMethod("clearWatermark.(Lcom/pdftron/pdf/PDFViewCtrl;)V", args);
        }

        [Register("setTextWatermark", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;IFFZ)V", "")]
        public static unsafe void SetTextWatermark(PDFViewCtrl p0, string p1, int p2, float p3, float p4, bool p5)
        {
            // Copies the managed string into a new Java string whose local reference must outlive
            // the call, so it is made before the try block and released in finally.
            IntPtr nativeText = JNIEnv.NewString(p1);
            try
            {
                // Six slots, one per parameter, in signature order: PDFViewCtrl, String, int,
                // float, float, boolean; this order must match the signature string exactly.
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                args[1] = new JniArgumentValue(nativeText);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(p4);
                args[5] = new JniArgumentValue(p5);
                _members.StaticMethods.InvokeVoidMethod("setTextWatermark.(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;IFFZ)V", args);
            }
            finally
            {
                // Runs even when the Java call throws, so the string's local reference is never
                // left behind.
                JNIEnv.DeleteLocalRef(nativeText);
            }
        }
    }
}
