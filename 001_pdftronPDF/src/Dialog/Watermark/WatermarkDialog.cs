/*
 * Wraps a Java dialog fragment that derives from AnnotStyleDialogFragment, with a no-argument
 * constructor and two static NewInstance factories. Each factory calls the Java static method of
 * the same name through the shared _members table and turns the returned Java reference into a
 * managed WatermarkDialog. The second factory also passes an AnnotStyle. The managed class holds
 * no state of its own, so any setup the factories do happens on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;
using pdftron.PDF.Model;
using pdftronprivate.PDF;

namespace pdftron.PDF.Dialog.Watermark
{
    [Register("com/pdftron/pdf/dialog/watermark/WatermarkDialog", DoNotGenerateAcw = true)]
    public class WatermarkDialog : pdftron.PDF.Controls.AnnotStyleDialogFragment
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/dialog/watermark/WatermarkDialog", typeof(WatermarkDialog));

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

        /// <summary>
        /// Wraps an existing Java dialog; transfer decides whether this peer owns the given
        /// reference.
        /// </summary>
        protected WatermarkDialog(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe WatermarkDialog()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already bound means the Java object exists, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // The argument list is null because the ()V constructor takes no arguments.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("newInstance", "(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/dialog/watermark/WatermarkDialog;", "")]
        public static unsafe WatermarkDialog NewInstance(PDFViewCtrl p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null p0 becomes a null Java reference, and the Java method decides how to treat
            // it.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("newInstance.(Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/dialog/watermark/WatermarkDialog;", args);
            // TransferLocalRef lets the wrapper take over and release the local reference returned
            // by the call; a managed peer already registered for that Java object is returned
            // instead of a new wrapper.
            return Java.Lang.Object.GetObject<WatermarkDialog>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("newInstance", "(Lcom/pdftron/pdf/model/AnnotStyle;Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/dialog/watermark/WatermarkDialog;", "")]
        public static unsafe WatermarkDialog NewInstance(AnnotStyle p0, PDFViewCtrl p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // AnnotStyle is read through its own Handle, while PDFViewCtrl goes through a
            // Java.Lang.Object cast, so a null in either position becomes a null Java reference.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("newInstance.(Lcom/pdftron/pdf/model/AnnotStyle;Lcom/pdftron/pdf/PDFViewCtrl;)Lcom/pdftron/pdf/dialog/watermark/WatermarkDialog;", args);
            return Java.Lang.Object.GetObject<WatermarkDialog>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
