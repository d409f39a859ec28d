/*
 * Wraps the Java class com/pdftron/pdf/tools/PerimeterMeasureCreate as a subclass of
 * PolylineCreate. It adds a constructor that takes a PDFViewCtrl and a static AdjustContents call,
 * which forwards an annotation, a ruler item and a list of points to Java.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace pdftron.PDF.Tools
{
    [Android.Runtime.Register("com/pdftron/pdf/tools/PerimeterMeasureCreate", DoNotGenerateAcw = true)]
    public class PerimeterMeasureCreate : global::pdftron.PDF.Tools.PolylineCreate
    {

        /// <summary>
        /// Declared with new so this class resolves members against its own Java class instead of
        /// the PolylineCreate one.
        /// </summary>
        internal new static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/tools/PerimeterMeasureCreate", typeof(PerimeterMeasureCreate));

        internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        protected PerimeterMeasureCreate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.Register(".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
        public unsafe PerimeterMeasureCreate(global::pdftronprivate.PDF.PDFViewCtrl p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the Java side has already built the object and is activating
            // this managed peer.
            if (Handle != IntPtr.Zero)
                return;

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // Builds the Java object for GetType(), then links the handle, then runs the
            // constructor, in that order, so callbacks from the Java constructor find this peer.
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
        }

        [Android.Runtime.Register("adjustContents", "(Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/model/RulerItem;Ljava/util/ArrayList;)V", "")]
        public static unsafe void AdjustContents(global::pdftronprivate.PDF.Annot p0, global::pdftron.PDF.Model.RulerItem p1, global::System.Collections.Generic.IList<global::pdftronprivate.PDF.Point> p2)
        {
            // Copies the managed point list into a new Java ArrayList local reference. For
            // example, three Point entries become a three-element ArrayList before the call.
            IntPtr native_p2 = global::Android.Runtime.JavaList<global::pdftronprivate.PDF.Point>.ToLocalJniHandle(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(native_p2);
                // A static call, so no instance is needed. A null annotation or ruler item is
                // passed to Java as a null reference.
                _members.StaticMethods.InvokeVoidMethod("adjustContents.(Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/model/RulerItem;Ljava/util/ArrayList;)V", __args);
            }
            finally
            {
                // Runs even when the Java call throws, so the temporary list reference is released
                // on every path.
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }
    }
}
