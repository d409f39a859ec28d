/*
 * Wraps the Java class com/pdftron/pdf/tools/PolygonCreate as a subclass of AdvancedShapeCreate.
 * Managed code reaches its Java methods through _members by name and signature. Java reaches
 * managed overrides of getCreateAnnotType, getToolMode, createMarkup and drawMarkup through static
 * n_ callbacks, each tied to a lazily cached delegate. Whenever a point list crosses the boundary,
 * the managed IList is copied into a Java ArrayList local reference, or wrapped from one, and the
 * local reference is released in a finally block.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Graphics;

namespace pdftron.PDF.Tools
{
    [Android.Runtime.Register("com/pdftron/pdf/tools/PolygonCreate", DoNotGenerateAcw = true)]
    public class PolygonCreate : global::pdftron.PDF.Tools.AdvancedShapeCreate
    {

        /// <summary>
        /// Declared with new so all lookups in this class go to the PolygonCreate Java class rather
        /// than to the base class's members.
        /// </summary>
        internal new static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/tools/PolygonCreate", typeof(PolygonCreate));

        /// <summary>
        /// JNI handle of the Java class as resolved through _members.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Describes this wrapper's Java class and managed type to the base runtime, which uses
        /// them to tell this class apart from its subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when a Java reference already exists; transfer decides whether this wrapper now
        /// owns that reference.
        /// </summary>
        protected PolygonCreate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.Register(".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
        public unsafe PolygonCreate(global::pdftronprivate.PDF.PDFViewCtrl p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java side built the object and is creating this peer, so
            // allocating another Java instance would leave two objects.
            if (Handle != IntPtr.Zero)
                return;

            var __args = stackalloc JniArgumentValue[1];
            // A null PDFViewCtrl becomes a null JNI argument, with no exception thrown here.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // GetType() lets a managed subclass allocate its own Java class. The handle is set
            // before FinishCreateInstance runs the Java constructor, so any virtual call made from
            // that constructor can find this peer.
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
        }

        static Delegate cb_getCreateAnnotType;
#pragma warning disable 0169
        static Delegate GetGetCreateAnnotTypeHandler()
        {
            // Built once and reused, so each registration of getCreateAnnotType shares one
            // delegate around n_GetCreateAnnotType.
            if (cb_getCreateAnnotType == null)
                cb_getCreateAnnotType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCreateAnnotType);
            return cb_getCreateAnnotType;
        }

        static int n_GetCreateAnnotType(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer for the Java this without taking ownership of the
            // reference, then returns the property, which may be a managed override.
            return Java.Lang.Object.GetObject<PolygonCreate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateAnnotType;
        }
#pragma warning restore 0169

        public override unsafe int CreateAnnotType
        {
            [Android.Runtime.Register("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
            get
            {
                const string __id = "getCreateAnnotType.()I";
                // Virtual dispatch: a Java subclass override of getCreateAnnotType is the one that
                // runs.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        static Delegate cb_getToolMode;
#pragma warning disable 0169
        static Delegate GetGetToolModeHandler()
        {
            if (cb_getToolMode == null)
                cb_getToolMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetToolMode);
            return cb_getToolMode;
        }

        static IntPtr n_GetToolMode(IntPtr jnienv, IntPtr native__this)
        {
            // The result is returned to Java as a fresh local reference owned by the JNI caller.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PolygonCreate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToolMode);
        }
#pragma warning restore 0169

        public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode
        {
            [Android.Runtime.Register("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
            get
            {
                const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
                // The returned Java object is wrapped as IToolModeBase, and the wrapper takes over
                // the call's local reference.
                return Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_createMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on CreateMarkup; it builds and caches the delegate the
        /// first time Java needs it.
        /// </summary>
        static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_Handler()
        {
            if (cb_createMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_ == null)
                cb_createMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_);
            return cb_createMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_;
        }

        static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Wraps each incoming handle without taking ownership, because the Java caller keeps
            // its references. The point list is viewed through a JavaList rather than copied.
            global::pdftron.PDF.Tools.PolygonCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.PolygonCreate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::pdftronprivate.PDF.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.PDFDoc>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::pdftronprivate.PDF.Point> p1 = global::Android.Runtime.JavaList<global::pdftronprivate.PDF.Point>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            // The Annot returned by the managed override goes back to Java as a new local
            // reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CreateMarkup(p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        [Register("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Ljava/util/ArrayList;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_Handler")]
        protected override unsafe global::pdftronprivate.PDF.Annot CreateMarkup(global::pdftronprivate.PDF.PDFDoc p0, global::System.Collections.Generic.IList<global::pdftronprivate.PDF.Point> p1)
        {
            // Copies the points into a new Java ArrayList local reference. For example, four
            // vertices give a four-element list passed as the second argument.
            IntPtr native_p1 = global::Android.Runtime.JavaList<global::pdftronprivate.PDF.Point>.ToLocalJniHandle(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                const string __id = "createMarkup.(Lcom/pdftron/pdf/PDFDoc;Ljava/util/ArrayList;)Lcom/pdftron/pdf/Annot;";
                // A virtual call, so a Java-side override of createMarkup runs. The returned Annot
                // wrapper takes over its local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annot>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the temporary list reference on every path, including a Java exception.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        static Delegate cb_drawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_;
#pragma warning disable 0169
        /// <summary>
        /// Cached on first use, in the same way as the other handlers, for the drawMarkup override
        /// path.
        /// </summary>
        static Delegate GetDrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_Handler()
        {
            if (cb_drawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_ == null)
                cb_drawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_DrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_);
            return cb_drawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_;
        }

        static void n_DrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::pdftron.PDF.Tools.PolygonCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.PolygonCreate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Matrix p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The PointF list is wrapped from the JNI handle without copying and without taking
            // ownership, so the Java caller's list stays valid.
            global::System.Collections.Generic.IList<global::Android.Graphics.PointF> p2 = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.DrawMarkup(p0, p1, p2);
        }
#pragma warning restore 0169

        [Register("drawMarkup", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;Ljava/util/ArrayList;)V", "GetDrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_Handler")]
        protected override unsafe void DrawMarkup(global::Android.Graphics.Canvas p0, global::Android.Graphics.Matrix p1, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> p2)
        {
            // The screen points are copied into a Java list before the call; the canvas and matrix
            // are passed as their existing handles.
            IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(native_p2);
                // Virtual dispatch to drawMarkup, so a Java subclass override does the drawing on
                // the given canvas.
                _members.InstanceMethods.InvokeVirtualVoidMethod("drawMarkup.(Landroid/graphics/Canvas;Landroid/graphics/Matrix;Ljava/util/ArrayList;)V", this, __args);
            }
            finally
            {
                // The finally block deletes the temporary list reference even if drawing throws.
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }
    }
}
