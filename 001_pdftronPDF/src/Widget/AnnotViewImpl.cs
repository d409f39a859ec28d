/*
 * Exposes a Java annotation-view class to managed code over JNI. Its constructors create or adopt
 * the Java instance, its field properties read and write that instance's Java fields, and its
 * virtual members call its Java methods. Calls run both ways: managed callers go through the
 * public members into Java, while Java calls on a managed subclass reach that subclass's overrides
 * through the static handler and n_ method pairs. Those pairs find the managed peer of the Java
 * receiver and call the virtual member. Every lookup goes through the one static _members table,
 * keyed by Java class name and this type, and object arguments travel as raw handles, with null
 * sent as a zero handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace pdftron.PDF.Widget
{
    /// <summary>
    /// Binds this type to the Java class of that name. DoNotGenerateAcw tells the Android build not
    /// to produce a Java wrapper for this type, because the Java class already exists; managed
    /// subclasses still get wrappers of their own.
    /// </summary>
    [global::Android.Runtime.Register("com/pdftron/pdf/widget/AnnotViewImpl", DoNotGenerateAcw = true)]
    public class AnnotViewImpl : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI class handle, taken from the peer type held by _members. The new modifier hides
        /// the same-named static in the base class, so code in this assembly gets this Java class
        /// rather than java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's table makes the base Java.Lang.Object machinery resolve fields
        /// and methods against this Java class instead of the base one.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Java class handle the runtime treats as this type's boundary. Together with
        /// ThresholdType, it lets the base machinery tell whether an instance is exactly this class
        /// or a managed subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type recorded in _members, which is AnnotViewImpl itself. A subclass instance
        /// reports a different GetType(), and that difference is what marks it as a subclass.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// One table shared by every instance. It holds the Java class reference and caches the
        /// field and method IDs looked up from the "name.signature" strings used below, so each ID
        /// is resolved on first use and then reused. Being static readonly, it is ready before any
        /// constructor or member runs.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers(
                "com/pdftron/pdf/widget/AnnotViewImpl",
                typeof (AnnotViewImpl)
        );

        /// <summary>
        /// Used by the runtime when an existing Java object needs a managed wrapper, for example
        /// when GetObject meets a handle with no peer yet. The transfer value says whether the
        /// wrapper takes over the reference, and no Java constructor runs.
        /// </summary>
        protected AnnotViewImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Builds a new Java instance through the Java constructor that takes a Context. The base
        /// call starts with no handle so that the body can supply one.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe AnnotViewImpl(global::Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means the runtime already attached a Java object, as happens
            // when Java constructs an instance of a managed subclass. Returning avoids creating a
            // second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // One argument slot on the stack, valid only for this call, so no heap allocation or
            // cleanup is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null context goes as a zero handle, which Java sees as null; whether the Java
            // constructor accepts that is decided on the Java side.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // Passing the runtime type rather than typeof(AnnotViewImpl) lets a managed subclass
            // end up with an instance of its own Java wrapper class instead of this one.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", ((object)this).GetType(), __args);
            // Adopts the local reference returned by the start step. TransferLocalRef lets the
            // base class take that reference over, so no separate release is needed here.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same constructor signature and arguments; splitting
            // creation into two calls lets the handle be attached in between.
            _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
        }


        /// <summary>
        /// Same construction path as the Context constructor, but through the Java constructor that
        /// takes a view control and an AnnotStyle.
        /// </summary>
        [Register(".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/model/AnnotStyle;)V", "")]
        public unsafe AnnotViewImpl(global::pdftronprivate.PDF.PDFViewCtrl p0, global::pdftron.PDF.Model.AnnotStyle p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the Context constructor, for a handle the runtime has already
            // attached.
            if (Handle != IntPtr.Zero)
                return;

            // Two slots, filled in the order of the Java signature; swapping them would pass each
            // handle to the wrong parameter.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // Either argument may be null and is then passed as a zero handle.
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // The signature string must match a Java constructor exactly; a mismatch fails at run
            // time, not at build time.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/model/AnnotStyle;)V", ((object)this).GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/model/AnnotStyle;)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of isAnnotEditAdvancedShape; it stays null
        /// until the runtime first asks for it.
        /// </summary>
        static Delegate cb_isAnnotEditAdvancedShape;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on IsAnnotEditAdvancedShape. The runtime calls
        /// it when a managed subclass overrides that property, and the delegate is built once and
        /// then reused. JNINativeWrapper.CreateDelegate wraps the callback so that a managed
        /// exception is handled at the JNI boundary instead of unwinding through Java frames.
        /// </summary>
        static Delegate GetIsAnnotEditAdvancedShapeHandler()
        {
            if (cb_isAnnotEditAdvancedShape == null)
                cb_isAnnotEditAdvancedShape = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsAnnotEditAdvancedShape);
            return cb_isAnnotEditAdvancedShape;
        }

        /// <summary>
        /// Entry point that Java calls with its environment pointer and the receiver handle.
        /// GetObject finds or creates the managed peer without taking over the reference, which
        /// belongs to the JNI call, and reading the virtual property reaches the subclass override.
        /// </summary>
        static bool n_IsAnnotEditAdvancedShape(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAnnotEditAdvancedShape;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same caching pattern, for isAnnotEditLine.
        /// </summary>
        static Delegate cb_isAnnotEditLine;
#pragma warning disable 0169
        /// <summary>
        /// Connector for IsAnnotEditLine. The delegate type must match the callback's shape:
        /// environment, receiver and a bool result.
        /// </summary>
        static Delegate GetIsAnnotEditLineHandler()
        {
            if (cb_isAnnotEditLine == null)
                cb_isAnnotEditLine = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsAnnotEditLine);
            return cb_isAnnotEditLine;
        }

        /// <summary>
        /// Resolves the peer without ownership and returns the possibly overridden IsAnnotEditLine
        /// value to Java.
        /// </summary>
        static bool n_IsAnnotEditLine(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAnnotEditLine;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for isAnnotResizable, created on first request.
        /// </summary>
        static Delegate cb_isAnnotResizable;
#pragma warning disable 0169
        static Delegate GetIsAnnotResizableHandler()
        {
            if (cb_isAnnotResizable == null)
                cb_isAnnotResizable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsAnnotResizable);
            return cb_isAnnotResizable;
        }

        /// <summary>
        /// Same callback shape as the other boolean callbacks: a peer lookup, then the virtual
        /// IsAnnotResizable getter.
        /// </summary>
        static bool n_IsAnnotResizable(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAnnotResizable;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for isCallout.
        /// </summary>
        static Delegate cb_isCallout;
#pragma warning disable 0169
        static Delegate GetIsCalloutHandler()
        {
            if (cb_isCallout == null)
                cb_isCallout = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsCallout);
            return cb_isCallout;
        }

        /// <summary>
        /// Java calls to isCallout on a managed subclass arrive here and are answered by the
        /// managed IsCallout.
        /// </summary>
        static bool n_IsCallout(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCallout;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for isFreeHighlighter.
        /// </summary>
        static Delegate cb_isFreeHighlighter;
#pragma warning disable 0169
        static Delegate GetIsFreeHighlighterHandler()
        {
            if (cb_isFreeHighlighter == null)
                cb_isFreeHighlighter = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsFreeHighlighter);
            return cb_isFreeHighlighter;
        }

        /// <summary>
        /// Forwards a Java isFreeHighlighter call to the managed property, so an override's value
        /// is what Java sees.
        /// </summary>
        static bool n_IsFreeHighlighter(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFreeHighlighter;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for isNightMode.
        /// </summary>
        static Delegate cb_isNightMode;
#pragma warning disable 0169
        static Delegate GetIsNightModeHandler()
        {
            if (cb_isNightMode == null)
                cb_isNightMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNightMode);
            return cb_isNightMode;
        }

        /// <summary>
        /// Peer lookup followed by the virtual IsNightMode getter.
        /// </summary>
        static bool n_IsNightMode(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNightMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for isStamp.
        /// </summary>
        static Delegate cb_isStamp;
#pragma warning disable 0169
        static Delegate GetIsStampHandler()
        {
            if (cb_isStamp == null)
                cb_isStamp = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsStamp);
            return cb_isStamp;
        }

        /// <summary>
        /// Peer lookup followed by the virtual IsStamp getter.
        /// </summary>
        static bool n_IsStamp(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsStamp;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for init with a Context argument.
        /// </summary>
        static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Init. The Action type carries a third IntPtr for the Context handle and
        /// returns nothing, matching the void Java method.
        /// </summary>
        static Delegate GetInit_Landroid_content_Context_Handler()
        {
            if (cb_init_Landroid_content_Context_ == null)
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Init_Landroid_content_Context_);
            return cb_init_Landroid_content_Context_;
        }

        static void n_Init_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Widget.AnnotViewImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Context handle is wrapped without taking ownership; a zero handle gives null,
            // which is passed on to Init as is.
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Init(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for removeCtrlPts.
        /// </summary>
        static Delegate cb_removeCtrlPts;
#pragma warning disable 0169
        static Delegate GetRemoveCtrlPtsHandler()
        {
            if (cb_removeCtrlPts == null)
                cb_removeCtrlPts = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_RemoveCtrlPts);
            return cb_removeCtrlPts;
        }

        /// <summary>
        /// There are no arguments to convert, so only the receiver is resolved before RemoveCtrlPts
        /// runs.
        /// </summary>
        static void n_RemoveCtrlPts(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.AnnotViewImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveCtrlPts();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setAnnotStyle.
        /// </summary>
        static Delegate cb_setAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_;
#pragma warning disable 0169
        static Delegate GetSetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_Handler()
        {
            if (cb_setAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_ == null)
                cb_setAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_);
            return cb_setAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_;
        }

        /// <summary>
        /// Both object arguments are wrapped without ownership before the virtual call, and either
        /// can come through as null.
        /// </summary>
        static void n_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::pdftron.PDF.Widget.AnnotViewImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::pdftronprivate.PDF.PDFViewCtrl p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.PDFViewCtrl>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::pdftron.PDF.Model.AnnotStyle p1 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Arguments keep Java's order: view control first, style second.
            __this.SetAnnotStyle(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setVertices.
        /// </summary>
        static Delegate cb_setVertices_arrayLandroid_graphics_PointF_;
#pragma warning disable 0169
        static Delegate GetSetVertices_arrayLandroid_graphics_PointF_Handler()
        {
            if (cb_setVertices_arrayLandroid_graphics_PointF_ == null)
                cb_setVertices_arrayLandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetVertices_arrayLandroid_graphics_PointF_);
            return cb_setVertices_arrayLandroid_graphics_PointF_;
        }

        static void n_SetVertices_arrayLandroid_graphics_PointF_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Widget.AnnotViewImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetArray builds a managed array from the Java array's elements; a zero handle
            // yields null.
            global::Android.Graphics.PointF[] p0 = (global::Android.Graphics.PointF[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(global::Android.Graphics.PointF));
            __this.SetVertices(p0);
            // After the override runs, any elements it replaced are copied back into the Java
            // array so that the Java caller sees them. This is skipped when the array was null.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setZoom.
        /// </summary>
        static Delegate cb_setZoom_D;
#pragma warning disable 0169
        static Delegate GetSetZoom_DHandler()
        {
            if (cb_setZoom_D == null)
                cb_setZoom_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetZoom_D);
            return cb_setZoom_D;
        }

        /// <summary>
        /// The double arrives by value, so only the receiver needs converting.
        /// </summary>
        static void n_SetZoom_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::pdftron.PDF.Widget.AnnotViewImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetZoom(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for updateColor.
        /// </summary>
        static Delegate cb_updateColor_I;
#pragma warning disable 0169
        static Delegate GetUpdateColor_IHandler()
        {
            if (cb_updateColor_I == null)
                cb_updateColor_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_UpdateColor_I);
            return cb_updateColor_I;
        }

        /// <summary>
        /// The int arrives unchanged and is handed straight to UpdateColor.
        /// </summary>
        static void n_UpdateColor_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::pdftron.PDF.Widget.AnnotViewImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateColor(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for updateFillColor.
        /// </summary>
        static Delegate cb_updateFillColor_I;
#pragma warning disable 0169
        static Delegate GetUpdateFillColor_IHandler()
        {
            if (cb_updateFillColor_I == null)
                cb_updateFillColor_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_UpdateFillColor_I);
            return cb_updateFillColor_I;
        }

        /// <summary>
        /// Same int pass-through as the updateColor callback, ending in UpdateFillColor.
        /// </summary>
        static void n_UpdateFillColor_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::pdftron.PDF.Widget.AnnotViewImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateFillColor(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for updateOpacity.
        /// </summary>
        static Delegate cb_updateOpacity_F;
#pragma warning disable 0169
        static Delegate GetUpdateOpacity_FHandler()
        {
            if (cb_updateOpacity_F == null)
                cb_updateOpacity_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_UpdateOpacity_F);
            return cb_updateOpacity_F;
        }

        /// <summary>
        /// The float arrives by value and goes to UpdateOpacity unchanged.
        /// </summary>
        static void n_UpdateOpacity_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::pdftron.PDF.Widget.AnnotViewImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateOpacity(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for updateRulerItem.
        /// </summary>
        static Delegate cb_updateRulerItem_Lcom_pdftron_pdf_model_RulerItem_;
#pragma warning disable 0169
        static Delegate GetUpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_Handler()
        {
            if (cb_updateRulerItem_Lcom_pdftron_pdf_model_RulerItem_ == null)
                cb_updateRulerItem_Lcom_pdftron_pdf_model_RulerItem_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_);
            return cb_updateRulerItem_Lcom_pdftron_pdf_model_RulerItem_;
        }

        static void n_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Widget.AnnotViewImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the RulerItem handle without ownership; a zero handle gives null.
            global::pdftron.PDF.Model.RulerItem p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RulerItem>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UpdateRulerItem(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for updateThickness.
        /// </summary>
        static Delegate cb_updateThickness_F;
#pragma warning disable 0169
        static Delegate GetUpdateThickness_FHandler()
        {
            if (cb_updateThickness_F == null)
                cb_updateThickness_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_UpdateThickness_F);
            return cb_updateThickness_F;
        }

        /// <summary>
        /// The float arrives by value and goes to UpdateThickness unchanged.
        /// </summary>
        static void n_UpdateThickness_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::pdftron.PDF.Widget.AnnotViewImpl __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotViewImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateThickness(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps the Java field mAnnotRect. Each access goes through JNI, so a read reflects the
        /// field's current value on the Java object.
        /// </summary>
        [Register("mAnnotRect")]
        public global::Android.Graphics.Rect MAnnotRect
        {
            get
            {
                // The "name.descriptor" key selects the field by name and JNI type.
                // TransferLocalRef hands the returned local reference to the wrapper so it is not
                // leaked, and a null field yields null.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(_members.InstanceFields.GetObjectValue("mAnnotRect.Landroid/graphics/Rect;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Makes a local reference for the value, or a zero handle for null, which stores
                // Java null in the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The Java field keeps its own reference to the object, so the local reference
                    // is needed only for this call.
                    _members.InstanceFields.SetValue("mAnnotRect.Landroid/graphics/Rect;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Releasing in finally frees the local reference even when SetValue throws.
                    // JNI local references are limited per native frame, so repeated sets would
                    // otherwise pile them up.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as MAnnotRect, for the RectF field mAnnotRectF.
        /// </summary>
        [Register("mAnnotRectF")]
        public global::Android.Graphics.RectF MAnnotRectF
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF>(_members.InstanceFields.GetObjectValue("mAnnotRectF.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mAnnotRectF.Landroid/graphics/RectF;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Field holding the AnnotStyle object. The returned value wraps the same Java object, so
        /// changes made through it reach the object the Java field points to.
        /// </summary>
        [Register("mAnnotStyle")]
        public global::pdftron.PDF.Model.AnnotStyle MAnnotStyle
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle>(_members.InstanceFields.GetObjectValue("mAnnotStyle.Lcom/pdftron/pdf/model/AnnotStyle;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mAnnotStyle.Lcom/pdftron/pdf/model/AnnotStyle;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Paint field mBmpMultBlendPaint. As with every object field here, the getter adopts the
        /// returned local reference and the setter frees the one it creates.
        /// </summary>
        [Register("mBmpMultBlendPaint")]
        public global::Android.Graphics.Paint MBmpMultBlendPaint
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint>(_members.InstanceFields.GetObjectValue("mBmpMultBlendPaint.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mBmpMultBlendPaint.Landroid/graphics/Paint;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Paint field mBmpPaint, with the same reference handling as the other object fields.
        /// </summary>
        [Register("mBmpPaint")]
        public global::Android.Graphics.Paint MBmpPaint
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint>(_members.InstanceFields.GetObjectValue("mBmpPaint.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mBmpPaint.Landroid/graphics/Paint;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Boolean field with descriptor Z. Primitive values pass by value, so there are no
        /// references to create or free.
        /// </summary>
        [Register("mCanDrawCtrlPts")]
        public bool MCanDrawCtrlPts
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("mCanDrawCtrlPts.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mCanDrawCtrlPts.Z", this, value);
            }
        }

        /// <summary>
        /// Array field. The descriptor "[Landroid/graphics/PointF;" means an array of PointF, and
        /// the getter turns the returned array handle into an IList.
        /// </summary>
        [Register("mCtrlPts")]
        public IList<global::Android.Graphics.PointF> MCtrlPts
        {
            get
            {
                const string __id = "mCtrlPts.[Landroid/graphics/PointF;";
                return global::Android.Runtime.JavaArray<global::Android.Graphics.PointF>.FromJniHandle(_members.InstanceFields.GetObjectValue(__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Obtains a local reference to a Java array for the list, stores it in the field,
                // and releases that reference in finally.
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Android.Graphics.PointF>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mCtrlPts.[Landroid/graphics/PointF;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Paint field mCtrlPtsPaint, with the same reference handling as the other Paint fields.
        /// </summary>
        [Register("mCtrlPtsPaint")]
        public global::Android.Graphics.Paint MCtrlPtsPaint
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint>(_members.InstanceFields.GetObjectValue("mCtrlPtsPaint.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mCtrlPtsPaint.Landroid/graphics/Paint;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Float field with descriptor F, read and written directly with no reference handling.
        /// </summary>
        [Register("mCtrlRadius")]
        public float MCtrlRadius
        {
            get
            {
                return _members.InstanceFields.GetSingleValue("mCtrlRadius.F", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mCtrlRadius.F", this, value);
            }
        }

        /// <summary>
        /// CurvePainter object field, with the same ownership handling as the other object fields.
        /// </summary>
        [Register("mCurvePainter")]
        public global::pdftronprivate.PDF.CurvePainter MCurvePainter
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.CurvePainter>(_members.InstanceFields.GetObjectValue("mCurvePainter.Lcom/pdftron/pdf/CurvePainter;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mCurvePainter.Lcom/pdftron/pdf/CurvePainter;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Int field with descriptor I; the value is the raw Java int with no conversion.
        /// </summary>
        [Register("mFillColor")]
        public int MFillColor
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("mFillColor.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mFillColor.I", this, value);
            }
        }

        /// <summary>
        /// Paint field mFillPaint.
        /// </summary>
        [Register("mFillPaint")]
        public global::Android.Graphics.Paint MFillPaint
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint>(_members.InstanceFields.GetObjectValue("mFillPaint.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mFillPaint.Landroid/graphics/Paint;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The key string must match the Java field name exactly, spelling included; a mismatch
        /// shows up only as a failed lookup on first access.
        /// </summary>
        [Register("mGuidelinExtend")]
        public float MGuidelinExtend
        {
            get
            {
                return _members.InstanceFields.GetSingleValue("mGuidelinExtend.F", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mGuidelinExtend.F", this, value);
            }
        }

        /// <summary>
        /// Paint field mGuidelinePaint.
        /// </summary>
        [Register("mGuidelinePaint")]
        public global::Android.Graphics.Paint MGuidelinePaint
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint>(_members.InstanceFields.GetObjectValue("mGuidelinePaint.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mGuidelinePaint.Landroid/graphics/Paint;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Boolean field; no reference handling.
        /// </summary>
        [Register("mHasSelectionPermission")]
        public bool MHasSelectionPermission
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("mHasSelectionPermission.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mHasSelectionPermission.Z", this, value);
            }
        }

        /// <summary>
        /// Float field mOpacity, read and written by value.
        /// </summary>
        [Register("mOpacity")]
        public float MOpacity
        {
            get
            {
                return _members.InstanceFields.GetSingleValue("mOpacity.F", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mOpacity.F", this, value);
            }
        }

        /// <summary>
        /// Paint field mPaint.
        /// </summary>
        [Register("mPaint")]
        public global::Android.Graphics.Paint MPaint
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint>(_members.InstanceFields.GetObjectValue("mPaint.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mPaint.Landroid/graphics/Paint;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Field holding the view control. Reading returns a wrapper for whatever Java object the
        /// field refers to, or null.
        /// </summary>
        [Register("mPdfViewCtrl")]
        public global::pdftronprivate.PDF.PDFViewCtrl MPdfViewCtrl
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.PDFViewCtrl>(_members.InstanceFields.GetObjectValue("mPdfViewCtrl.Lcom/pdftron/pdf/PDFViewCtrl;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mPdfViewCtrl.Lcom/pdftron/pdf/PDFViewCtrl;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// PointF field mPt1. The wrapper refers to the Java point itself, so setting its
        /// coordinates changes the point held in the field.
        /// </summary>
        [Register("mPt1")]
        public global::Android.Graphics.PointF MPt1
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(_members.InstanceFields.GetObjectValue("mPt1.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mPt1.Landroid/graphics/PointF;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// PointF field mPt2, with the same behavior as MPt1.
        /// </summary>
        [Register("mPt2")]
        public global::Android.Graphics.PointF MPt2
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(_members.InstanceFields.GetObjectValue("mPt2.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mPt2.Landroid/graphics/PointF;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Float field mRotateCenterRadius, read and written by value.
        /// </summary>
        [Register("mRotateCenterRadius")]
        public float MRotateCenterRadius
        {
            get
            {
                return _members.InstanceFields.GetSingleValue("mRotateCenterRadius.F", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mRotateCenterRadius.F", this, value);
            }
        }

        /// <summary>
        /// Int field mStrokeColor, passed as the raw Java int.
        /// </summary>
        [Register("mStrokeColor")]
        public int MStrokeColor
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("mStrokeColor.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mStrokeColor.I", this, value);
            }
        }

        /// <summary>
        /// Float field mThickness.
        /// </summary>
        [Register("mThickness")]
        public float MThickness
        {
            get
            {
                return _members.InstanceFields.GetSingleValue("mThickness.F", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mThickness.F", this, value);
            }
        }

        /// <summary>
        /// Float field mThicknessDraw. Writing any one of the three thickness fields leaves the
        /// other two untouched.
        /// </summary>
        [Register("mThicknessDraw")]
        public float MThicknessDraw
        {
            get
            {
                return _members.InstanceFields.GetSingleValue("mThicknessDraw.F", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mThicknessDraw.F", this, value);
            }
        }

        /// <summary>
        /// Float field mThicknessReserve, read and written by value.
        /// </summary>
        [Register("mThicknessReserve")]
        public float MThicknessReserve
        {
            get
            {
                return _members.InstanceFields.GetSingleValue("mThicknessReserve.F", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mThicknessReserve.F", this, value);
            }
        }

        /// <summary>
        /// The Java field is declared as ArrayList but is exposed here as a non-generic IList, so
        /// elements come back as object and the caller must cast them.
        /// </summary>
        [Register("mVertices")]
        public global::System.Collections.IList MVertices
        {
            get
            {
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("mVertices.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Any IList is accepted and turned into a local reference to a Java list before
                // being stored; that reference is released in finally.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mVertices.Ljava/util/ArrayList;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Double field with descriptor D.
        /// </summary>
        [Register("mZoom")]
        public double MZoom
        {
            get
            {
                return _members.InstanceFields.GetDoubleValue("mZoom.D", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mZoom.D", this, value);
            }
        }

        /// <summary>
        /// Calls the Java isAnnotEditAdvancedShape with no arguments. InvokeVirtualBooleanMethod
        /// calls it virtually when the instance is exactly this type. For a managed subclass it
        /// calls non-virtually on this Java class, so Java does not dispatch back into the managed
        /// override and recurse.
        /// </summary>
        public virtual unsafe bool IsAnnotEditAdvancedShape
        {
            [Register("isAnnotEditAdvancedShape", "()Z", "GetIsAnnotEditAdvancedShapeHandler")]
            get
            {
                const string __id = "isAnnotEditAdvancedShape.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Same call pattern for isAnnotEditLine; a null argument pointer is enough because the
        /// method takes no arguments.
        /// </summary>
        public virtual unsafe bool IsAnnotEditLine
        {
            [Register("isAnnotEditLine", "()Z", "GetIsAnnotEditLineHandler")]
            get
            {
                const string __id = "isAnnotEditLine.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Same no-argument boolean call, to isAnnotResizable.
        /// </summary>
        public virtual unsafe bool IsAnnotResizable
        {
            [Register("isAnnotResizable", "()Z", "GetIsAnnotResizableHandler")]
            get
            {
                const string __id = "isAnnotResizable.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Same no-argument boolean call, to isCallout.
        /// </summary>
        public virtual unsafe bool IsCallout
        {
            [Register("isCallout", "()Z", "GetIsCalloutHandler")]
            get
            {
                const string __id = "isCallout.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Same no-argument boolean call, to isFreeHighlighter.
        /// </summary>
        public virtual unsafe bool IsFreeHighlighter
        {
            [Register("isFreeHighlighter", "()Z", "GetIsFreeHighlighterHandler")]
            get
            {
                const string __id = "isFreeHighlighter.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Same no-argument boolean call, to isNightMode.
        /// </summary>
        public virtual unsafe bool IsNightMode
        {
            [Register("isNightMode", "()Z", "GetIsNightModeHandler")]
            get
            {
                const string __id = "isNightMode.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Same no-argument boolean call, to isStamp.
        /// </summary>
        public virtual unsafe bool IsStamp
        {
            [Register("isStamp", "()Z", "GetIsStampHandler")]
            get
            {
                const string __id = "isStamp.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Forwards the Context to the Java init method; a null Context is passed as a zero handle.
        /// </summary>
        [Register("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
        public virtual unsafe void Init(global::Android.Content.Context p0)
        {
            const string __id = "init.(Landroid/content/Context;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Calls removeCtrlPts with no arguments. A subclass override is reached from Java through
        /// GetRemoveCtrlPtsHandler.
        /// </summary>
        [Register("removeCtrlPts", "()V", "GetRemoveCtrlPtsHandler")]
        public virtual unsafe void RemoveCtrlPts()
        {
            const string __id = "removeCtrlPts.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Forwards both objects to setAnnotStyle in Java order. The third Register value names the
        /// connector used when a subclass overrides this method.
        /// </summary>
        [Register("setAnnotStyle", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetSetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
        public virtual unsafe void SetAnnotStyle(global::pdftronprivate.PDF.PDFViewCtrl p0, global::pdftron.PDF.Model.AnnotStyle p1)
        {
            const string __id = "setAnnotStyle.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/model/AnnotStyle;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// The params modifier lets callers list points directly; calling with none passes an empty
        /// array rather than null.
        /// </summary>
        [Register("setVertices", "([Landroid/graphics/PointF;)V", "GetSetVertices_arrayLandroid_graphics_PointF_Handler")]
        public virtual unsafe void SetVertices(params global::Android.Graphics.PointF[] p0)
        {
            const string __id = "setVertices.([Landroid/graphics/PointF;)V";
            // Builds a Java array holding the points. A null array gives a zero handle, so Java
            // receives null.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Nothing was allocated for a null array, so there is nothing to copy back or
                // free.
                if (p0 != null)
                {
                    // Copies elements back from the Java array, so points the Java method placed
                    // in the array replace those in the caller's array.
                    JNIEnv.CopyArray(native_p0, p0);
                    // Frees the array's local reference. Because this is in finally, it also runs
                    // when the call throws.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// The double is passed by value in a single argument slot.
        /// </summary>
        [Register("setZoom", "(D)V", "GetSetZoom_DHandler")]
        public virtual unsafe void SetZoom(double p0)
        {
            const string __id = "setZoom.(D)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Passes the int unchanged to updateColor.
        /// </summary>
        [Register("updateColor", "(I)V", "GetUpdateColor_IHandler")]
        public virtual unsafe void UpdateColor(int p0)
        {
            const string __id = "updateColor.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Passes the int unchanged to updateFillColor.
        /// </summary>
        [Register("updateFillColor", "(I)V", "GetUpdateFillColor_IHandler")]
        public virtual unsafe void UpdateFillColor(int p0)
        {
            const string __id = "updateFillColor.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Passes the float unchanged to updateOpacity.
        /// </summary>
        [Register("updateOpacity", "(F)V", "GetUpdateOpacity_FHandler")]
        public virtual unsafe void UpdateOpacity(float p0)
        {
            const string __id = "updateOpacity.(F)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Forwards the RulerItem handle, or zero for null, to updateRulerItem.
        /// </summary>
        [Register("updateRulerItem", "(Lcom/pdftron/pdf/model/RulerItem;)V", "GetUpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_Handler")]
        public virtual unsafe void UpdateRulerItem(global::pdftron.PDF.Model.RulerItem p0)
        {
            const string __id = "updateRulerItem.(Lcom/pdftron/pdf/model/RulerItem;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Passes the float unchanged to updateThickness.
        /// </summary>
        [Register("updateThickness", "(F)V", "GetUpdateThickness_FHandler")]
        public virtual unsafe void UpdateThickness(float p0)
        {
            const string __id = "updateThickness.(F)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }
}
