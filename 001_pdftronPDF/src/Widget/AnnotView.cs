/*
 * Binds a Java Android view that holds one annotation to managed code, so C# callers and Java code
 * can drive the same object. Each managed property and method packs its arguments into JNI
 * argument values. It then calls the Java method named by a "name.signature" key through the
 * static _members table, which holds the Java class for this type. Calls in the other direction go
 * through the static n_ methods: the runtime looks up the handler named in each Register attribute
 * and gets a cached delegate. That delegate finds the managed peer and calls the virtual member,
 * so a managed subclass override is what Java runs. Returned objects come back as local references
 * that the wrapper takes over, arrays are copied across in both directions around a call, and
 * constructors create the Java object before binding it to this instance.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Android.Widget;
using Java.Interop;
using pdftron.PDF;
using pdftron.PDF.Model;
namespace pdftron.PDF.Widget
{
    /// <summary>
    /// View that encapsulates an annotation in a document. Tools can interact with it using a set of `SetXXX` and `UpdateXXX` methods.
    /// </summary>
    [Register("com/pdftron/pdf/widget/AnnotView", DoNotGenerateAcw = true)]
    public class AnnotView : RelativeLayout
    {
        /// <summary> 
        /// Returns whether to allow drawing annotation directly.
        /// </summary>
        public virtual unsafe bool CanDraw
        {
            // The Register attribute pairs this getter with the Java method name, its JNI
            // signature and the static handler that supplies the Java-to-managed callback used
            // when a managed subclass overrides the property.
            [Register ("getCanDraw", "()Z", "GetGetCanDrawHandler")]
            get
            {
                // The key joins the Java method name and its JNI signature, and _members resolves
                // it to a method ID on the Java class. A mistyped key is caught only at run time,
                // when the lookup fails.
                const string __id = "getCanDraw.()Z";
                // No arguments are passed, so the argument pointer is null, and the Java boolean
                // comes back directly as a C# bool. When a subclass override calls this base
                // getter, InvokeVirtual calls the Java implementation without virtual dispatch, so
                // it does not loop back into the override.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }

            // The setter registers its own handler, separate from the getter's, so a subclass can
            // override either half.
            [Register ("setCanDraw", "(Z)V", "GetSetCanDraw_ZHandler")]
            set
            {
                // The (Z)V signature means one Java boolean in and no result.
                const string __id = "setCanDraw.(Z)V";
                // stackalloc keeps the argument buffer on the stack only for this call. It must
                // hold exactly as many entries as the signature has parameters, here one.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // No managed field holds the value: a later read of CanDraw asks Java again, so
                // the Java object is the only store of this flag.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }
        /// <summary> 
        /// Returns the id of the annotation view's curve painter.
        /// </summary>
        public virtual unsafe long CurvePainterId
        {
            // Only a getter is bound here, so the id can be read from managed code but not set
            // through this property.
            [Register ("getCurvePainterId", "()J", "GetGetCurvePainterIdHandler")]
            get
            {
                const string __id = "getCurvePainterId.()J";
                // The J in the signature is a Java long, read as a 64-bit value with no
                // conversion.
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            }
        }

        /// <summary> 
        /// Returns whether the annotation view is to be removed in a delayed fashion.
        /// </summary>
        public virtual unsafe bool DelayViewRemoval
        {
            // The Java getter uses the is prefix, so the key begins with isDelayViewRemoval rather
            // than getDelayViewRemoval. Both halves of the key must match the Java class exactly.
            [Register ("isDelayViewRemoval", "()Z", "GetIsDelayViewRemovalHandler")]
            get
            {
                const string __id = "isDelayViewRemoval.()Z";
                // The same call pattern as CanDraw. The value lives only on the Java side.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }

            // The setter keeps the set prefix even though the getter uses is. Each name is looked
            // up on its own.
            [Register ("setDelayViewRemoval", "(Z)V", "GetSetDelayViewRemoval_ZHandler")]
            set
            {
                const string __id = "setDelayViewRemoval.(Z)V";
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Passes the single boolean to Java. Nothing is cached in managed code.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary> 
        /// Returns the annotation view used for drawing.
        /// </summary>
        public virtual unsafe global::pdftron.PDF.Widget.AnnotDrawingView DrawingView
        {
            // The return type in the signature is a Java class path, which ties this property to
            // the Java AnnotDrawingView class.
            [Register ("getDrawingView", "()Lcom/pdftron/pdf/widget/AnnotDrawingView;", "GetGetDrawingViewHandler")]
            get
            {
                const string __id = "getDrawingView.()Lcom/pdftron/pdf/widget/AnnotDrawingView;";
                // The result is a local JNI reference, which is zero when Java returns null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef hands the local reference to GetObject, which reuses an
                // existing wrapper for that Java object or creates one and takes over the
                // reference, so it must not be released again here. A zero handle yields null.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotDrawingView>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary> 
        /// Returns the annotation view used for viewing any text associated with the annotation.
        /// </summary>
        public virtual unsafe global::pdftron.PDF.Widget.AnnotTextView TextView
        {
            // This is bound like DrawingView but returns the text child view.
            [Register ("getTextView", "()Lcom/pdftron/pdf/widget/AnnotTextView;", "GetGetTextViewHandler")]
            get
            {
                const string __id = "getTextView.()Lcom/pdftron/pdf/widget/AnnotTextView;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Each read crosses into Java and follows the same ownership rule as DrawingView.
                // No managed reference to the child view is kept by this class.
                return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotTextView>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists, such as one
        /// returned from a Java call. transfer says whether the new wrapper takes over the given
        /// reference.
        /// </summary>
        protected AnnotView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Mirrors the Java three-argument view constructor. p2 goes to Java as an int with no
        /// check on this side.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe AnnotView(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a Java object is already attached, the managed peer is being built for an
            // instance that Java itself created, so nothing more is created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // StartCreateInstance takes only the constructor signature, because Java constructors
            // have no method name of their own.
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            var __args = stackalloc JniArgumentValue[3];
            // A null context or attribute set becomes a zero handle, which Java receives as null.
            __args[0] = new JniArgumentValue(((object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(((object)p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            // The runtime type of this instance is passed, so a managed subclass gets its own Java
            // counterpart class rather than the base class.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
            // The handle is attached before construction finishes, so any callback into overridden
            // members during the Java constructor finds this managed peer.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction on the Java side. It must follow SetHandle and must receive
            // the same argument buffer.
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// This is the two-argument form. The same check-create-bind order applies as in the
        /// three-argument constructor.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe AnnotView(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when Java already made the object, for the same reason as in the
            // three-argument constructor.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(((object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(((object)p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // Allocates with this instance's runtime type, then binds the handle before finishing,
            // in the same order as above.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// This is the context-only form, for building the view in code rather than from layout
        /// attributes.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe AnnotView(global::Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java-created instance already has its handle and returns here.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/content/Context;)V";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(((object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Construction finishes only after SetHandle has bound the new Java object to this
            // instance.
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary> 
        /// Animates the active handle.
        /// </summary>
        [Register ("animateActiveHandle", "()V", "GetAnimateActiveHandleHandler")]
        public virtual unsafe void AnimateActiveHandle()
        {
            // The method takes no arguments and returns nothing, so its whole effect happens
            // inside the Java view.
            const string __id = "animateActiveHandle.()V";

            // A null argument pointer matches the empty parameter list in the ()V signature.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary> <para> Handles a rotation on a handle (and annotation) with the specified points.</para> 
        /// </summary>
        /// <returns>
        /// <para>The resulting rotation info.</para>
        /// </returns>
        /// <param name="p0">The starting point of the rotation.</param>
        /// <param name="p1">The ending point of the rotation.</param>
        /// <param name="p2"> is this rotation over.</param>
        [Register ("handleRotation", "(Landroid/graphics/PointF;Landroid/graphics/PointF;Z)Lcom/pdftron/pdf/model/RotateInfo;", "GetHandleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_ZHandler")]
        public virtual unsafe global::pdftron.PDF.Model.RotateInfo HandleRotation(global::Android.Graphics.PointF? p0, global::Android.Graphics.PointF? p1, bool p2)
        {
            // The signature takes two PointF objects and a boolean and returns a RotateInfo
            // object.
            const string __id = "handleRotation.(Landroid/graphics/PointF;Landroid/graphics/PointF;Z)Lcom/pdftron/pdf/model/RotateInfo;";

            var __args = stackalloc JniArgumentValue[3];
            // A null point is passed to Java as a zero handle, which Java sees as null.
            __args[0] = new JniArgumentValue(((object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(((object)p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // p2 travels as a Java boolean and marks whether this is the last step of the
            // rotation.
            __args[2] = new JniArgumentValue(p2);
            // The RotateInfo comes back as a new local reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // The wrapper takes over the returned reference. A null Java result gives null even
            // though the return type is not marked nullable.
            return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RotateInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary> Lays out the selection handles according to the set of points provided.</summary>
        /// <param name="p0">An array of points.</param>
        [Register ("layoutSelectionHandle", "([Landroid/graphics/PointF;)V", "GetLayoutSelectionHandle_arrayLandroid_graphics_PointF_Handler")]
        public virtual unsafe void LayoutSelectionHandle(global::Android.Graphics.PointF?[]? p0)
        {
            // The leading [ in the signature marks a Java array of PointF.
            const string __id = "layoutSelectionHandle.([Landroid/graphics/PointF;)V";

            // NewArray copies the managed points into a new Java array of PointF references. A
            // null array gives a zero handle.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try {
                // The array handle is the only argument, so the buffer holds one entry.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The Java call runs inside try so the finally block always runs, even when the
                // call throws.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only a non-null input produced a Java array, so only then is there anything to
                // copy back or release.
                if (p0 != null) {
                    // Copies the Java array's elements back into the caller's array, so any
                    // element that Java replaced is seen by the caller afterwards.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Releases the local array reference. Because this sits in finally, the
                    // reference is freed even if the Java call threw.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary> Sets the active handle.</summary>
        /// <param name="p0">The index of the handle.</param>
        [Register ("setActiveHandle", "(I)V", "GetSetActiveHandle_IHandler")]
        public virtual unsafe void SetActiveHandle(int p0)
        {
            // The index goes to Java as an int with no range check on this side.
            const string __id = "setActiveHandle.(I)V";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Passes the index to Java. Any validation against the number of handles happens in
            // Java, if at all.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary> Sets the bitmap of the annotation.</summary>
        [Register ("setAnnotBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetAnnotBitmap_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe void SetAnnotBitmap(global::Android.Graphics.Bitmap? p0)
        {
            const string __id = "setAnnotBitmap.(Landroid/graphics/Bitmap;)V";

            var __args = stackalloc JniArgumentValue[1];
            // A null bitmap reaches Java as null, and the bitmap object itself is shared by
            // reference, not copied.
            __args[0] = new JniArgumentValue(((object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary> Sets the style of the annotation for the given view control.</summary>
        [Register ("setAnnotStyle", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetSetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
        public virtual unsafe void SetAnnotStyle(global::pdftronprivate.PDF.PDFViewCtrl? p0, global::pdftron.PDF.Model.AnnotStyle? p1)
        {
            // The signature names com/pdftron/pdf/PDFViewCtrl even though the managed type lives
            // in another namespace. The signature, not the C# type name, decides which Java method
            // is called.
            const string __id = "setAnnotStyle.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/model/AnnotStyle;)V";

            var __args = stackalloc JniArgumentValue[2];
            // Entries follow the signature order, view control first and style second. Null for
            // either becomes a zero handle.
            __args[0] = new JniArgumentValue(((object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(((object)p1) == null ? IntPtr.Zero : p1.Handle);
            // Both objects are passed by reference, so Java sees the same style object the caller
            // holds.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary> Sets the control points used for handles.</summary>
        [Register ("setCtrlPts", "([Landroid/graphics/PointF;)V", "GetSetCtrlPts_arrayLandroid_graphics_PointF_Handler")]
        public virtual unsafe void SetCtrlPts(global::Android.Graphics.PointF?[]? p0)
        {
            // The signature has the same array shape as layoutSelectionHandle, so the same
            // copy-in, copy-back handling follows.
            const string __id = "setCtrlPts.([Landroid/graphics/PointF;)V";

            // Builds a Java array from the managed control points. A null array gives a zero
            // handle.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Java receives its own array. Changes Java makes to it reach the caller only
                // through the copy back below.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                if (p0 != null) {
                    // Writes the Java array's elements back into the managed array the caller
                    // passed.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Frees the local array reference. It is skipped for null input, where no
                    // array was made.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary> Sets the curve painter that is associated with this annotation view.</summary>
        [Register ("setCurvePainter", "(JLcom/pdftron/pdf/CurvePainter;)V", "GetSetCurvePainter_JLcom_pdftron_pdf_CurvePainter_Handler")]
        public virtual unsafe void SetCurvePainter(long p0, global::pdftronprivate.PDF.CurvePainter? p1)
        {
            // The signature takes a Java long followed by a CurvePainter object.
            const string __id = "setCurvePainter.(JLcom/pdftron/pdf/CurvePainter;)V";

            var __args = stackalloc JniArgumentValue[2];
            // The arguments must follow the signature order: the long first, then the painter
            // object.
            __args[0] = new JniArgumentValue(p0);
            // A null painter reaches Java as null.
            __args[1] = new JniArgumentValue(((object)p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary> <para>Sets the permission state.</para> 
        /// </summary>
        /// <param name="p0"> does the user have permission to modify the annotation.</param>
        [Register ("setHasPermission", "(Z)V", "GetSetHasPermission_ZHandler")]
        public virtual unsafe void SetHasPermission(bool p0)
        {
            // The (Z)V signature means one boolean in and no result back to managed code.
            const string __id = "setHasPermission.(Z)V";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // The permission flag is kept only on the Java side. This class has no getter for it.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary> <para> Sets the page number of the annotation view.</para> 
        /// </summary>
        /// <param name="p0"> the page number corresponding to this view.</param>
        [Register ("setPageNum", "(I)V", "GetSetPageNum_IHandler")]
        public virtual unsafe void SetPageNum(int p0)
        {
            // The page number goes to Java unchanged. No check that it is positive or in range
            // happens here.
            const string __id = "setPageNum.(I)V";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Passes the page number as a Java int.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary> Sets the visibility of the selection handle.</summary>
        /// <param name="p0">A value indicating whether or not the selection handle should be visible.</param>
        [Register ("setSelectionHandleVisible", "(Z)V", "GetSetSelectionHandleVisible_ZHandler")]
        public virtual unsafe void SetSelectionHandleVisible(bool p0)
        {
            // This method takes a single boolean and returns nothing.
            const string __id = "setSelectionHandleVisible.(Z)V";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Sends the visibility flag to Java. This class exposes no getter to read it back.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary> Sets the vertices of the annotation.</summary>
        [Register ("setVertices", "([Landroid/graphics/PointF;)V", "GetSetVertices_arrayLandroid_graphics_PointF_Handler")]
        public virtual unsafe void SetVertices(params global::Android.Graphics.PointF?[]? p0)
        {
            // Because of params, callers can list points one by one. A call with no points sends
            // an empty Java array, while an explicit null sends a Java null.
            const string __id = "setVertices.([Landroid/graphics/PointF;)V";

            // Copies the vertices into a new Java array before the call.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Runs the Java setter on the copied array.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only a non-null array has a Java copy to sync back and release.
                if (p0 != null) {
                    // Copies elements back into the managed array, which is also the array built
                    // by params when points were listed one by one.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Releases the local reference after the copy back.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary> Sets the zoom of the annotation view.</summary>
        [Register ("setZoom", "(D)V", "GetSetZoom_DHandler")]
        public virtual unsafe void SetZoom(double p0)
        {
            // The D in the signature means the zoom is sent as a Java double, keeping full
            // precision.
            const string __id = "setZoom.(D)V";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Passes the zoom to Java. No managed field stores it.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary> Sets the annotation color.</summary>
        [Register ("updateColor", "(I)V", "GetUpdateColor_IHandler")]
        public virtual unsafe void UpdateColor(int p0)
        {
            // The color travels unchanged as a Java int. Any packing of channels is decided in
            // Java.
            const string __id = "updateColor.(I)V";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Passes the color to Java with no conversion.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary> Sets the annotation fill color.</summary>
        [Register ("updateFillColor", "(I)V", "GetUpdateFillColor_IHandler")]
        public virtual unsafe void UpdateFillColor(int p0)
        {
            // This binding takes the same int shape as updateColor but calls a separate Java
            // method for the fill.
            const string __id = "updateFillColor.(I)V";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Passes the fill color to Java as a Java int.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary> Sets the annotation font.</summary>
        [Register ("updateFont", "(Lcom/pdftron/pdf/model/FontResource;)V", "GetUpdateFont_Lcom_pdftron_pdf_model_FontResource_Handler")]
        public virtual unsafe void UpdateFont(global::pdftron.PDF.Model.FontResource? p0)
        {
            // The signature names the Java FontResource class, matching the managed model type.
            const string __id = "updateFont.(Lcom/pdftron/pdf/model/FontResource;)V";

            var __args = stackalloc JniArgumentValue[1];
            // A null font becomes a zero handle, and Java receives null.
            __args[0] = new JniArgumentValue(((object)p0) == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary> Sets the annotation icon.</summary>
        [Register ("updateIcon", "(Ljava/lang/String;)V", "GetUpdateIcon_Ljava_lang_String_Handler")]
        public virtual unsafe void UpdateIcon(string? p0)
        {
            // This method takes a Java String rather than a managed object wrapper.
            const string __id = "updateIcon.(Ljava/lang/String;)V";

            // NewString makes a Java string from the managed one. A null string gives a zero
            // handle.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Java receives the string reference and reads its contents.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Unlike the array methods, this reference is always released, because strings are
                // immutable and nothing needs copying back.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary> Sets the annotation opacity.</summary>
        [Register ("updateOpacity", "(F)V", "GetUpdateOpacity_FHandler")]
        public virtual unsafe void UpdateOpacity(float p0)
        {
            // The F in the signature is a Java float.
            const string __id = "updateOpacity.(F)V";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // The opacity goes to Java with no clamping to any range on this side.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary> Sets the annotation ruler properties.</summary>
        [Register ("updateRulerItem", "(Lcom/pdftron/pdf/model/RulerItem;)V", "GetUpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_Handler")]
        public virtual unsafe void UpdateRulerItem(global::pdftron.PDF.Model.RulerItem? p0)
        {
            // The signature names the Java RulerItem model class.
            const string __id = "updateRulerItem.(Lcom/pdftron/pdf/model/RulerItem;)V";

            var __args = stackalloc JniArgumentValue[1];
            // A null ruler item reaches Java as null.
            __args[0] = new JniArgumentValue(((object)p0) == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary> Sets the text color.</summary>
        [Register ("updateTextColor", "(I)V", "GetUpdateTextColor_IHandler")]
        public virtual unsafe void UpdateTextColor(int p0)
        {
            // Text color is bound separately from the stroke and fill colors.
            const string __id = "updateTextColor.(I)V";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Passes the text color as a plain Java int.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary> Sets the text size.</summary>
        [Register ("updateTextSize", "(F)V", "GetUpdateTextSize_FHandler")]
        public virtual unsafe void UpdateTextSize(float p0)
        {
            // The size is a Java float. Its unit is whatever the Java view expects.
            const string __id = "updateTextSize.(F)V";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Passes the text size with no check that it is positive.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary> Sets the annotation thickness.</summary>
        [Register ("updateThickness", "(F)V", "GetUpdateThickness_FHandler")]
        public virtual unsafe void UpdateThickness(float p0)
        {
            // The thickness is sent as a Java float.
            const string __id = "updateThickness.(F)V";

            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Passes the thickness with no range check here.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary> Sets a single vertex point value at a given index.</summary>
        [Register ("updateVertices", "(ILandroid/graphics/PointF;)V", "GetUpdateVertices_ILandroid_graphics_PointF_Handler")]
        public virtual unsafe void UpdateVertices(int p0, global::Android.Graphics.PointF? p1)
        {
            // Changes one vertex by index, unlike setVertices, which replaces the whole set.
            const string __id = "updateVertices.(ILandroid/graphics/PointF;)V";

            var __args = stackalloc JniArgumentValue[2];
            // The index comes first, then the point, in signature order.
            __args[0] = new JniArgumentValue(p0);
            // The index is not checked against the vertex count on this side, and a null point
            // reaches Java as null.
            __args[1] = new JniArgumentValue(((object)p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Holds the delegate Java calls for the CanDraw getter. It stays null until the runtime
        /// first asks for the handler.
        /// </summary>
        static Delegate? cb_getCanDraw;
#pragma warning disable 0169
        /// <summary>
        /// This handler is named by the third string of the getter's Register attribute. The
        /// runtime calls it when a managed subclass needs its override reachable from Java.
        /// </summary>
        static Delegate GetGetCanDrawHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetCanDraw so a managed exception is passed
            // back to Java instead of unwinding through native frames. Keeping the delegate in a
            // static field also keeps it alive while native code holds a pointer to it.
            if (cb_getCanDraw == null)
                cb_getCanDraw = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetCanDraw);
            // Later requests reuse the same delegate, so it is created at most once per field
            // value.
            return cb_getCanDraw;
        }

        /// <summary>
        /// Java enters here. jnienv is the calling thread's JNI environment and native__this is the
        /// Java object.
        /// </summary>
        static bool n_GetCanDraw(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the Java caller. GetObject
            // finds or creates the managed peer for that Java object.
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reading the virtual property runs a subclass override when one exists.
            return __this.CanDraw;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for the CanDraw setter, separately from the getter's callback.
        /// </summary>
        static Delegate? cb_setCanDraw_Z;
#pragma warning disable 0169
        /// <summary>
        /// Created lazily on first request, like the other handler factories in this class.
        /// </summary>
        static Delegate GetSetCanDraw_ZHandler()
        {
            if (cb_setCanDraw_Z == null)
                cb_setCanDraw_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetCanDraw_Z);
            return cb_setCanDraw_Z;
        }

        /// <summary>
        /// The boolean arrives already converted from the Java value.
        /// </summary>
        static void n_SetCanDraw_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Assigning through the virtual property lets a managed override see the value before
            // any base call to Java.
            __this.CanDraw = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for the CurvePainterId getter.
        /// </summary>
        static Delegate? cb_getCurvePainterId;
#pragma warning disable 0169
        /// <summary>
        /// Wraps a function whose return type is long, matching the J result in the signature.
        /// </summary>
        static Delegate GetGetCurvePainterIdHandler()
        {
            if (cb_getCurvePainterId == null)
                cb_getCurvePainterId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetCurvePainterId);
            return cb_getCurvePainterId;
        }

        /// <summary>
        /// The long result goes back to Java unchanged.
        /// </summary>
        static long n_GetCurvePainterId(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the managed getter, which is an override if a subclass supplies one.
            return __this.CurvePainterId;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for the isDelayViewRemoval getter.
        /// </summary>
        static Delegate? cb_isDelayViewRemoval;
#pragma warning disable 0169
        /// <summary>
        /// The name follows the Java is prefix, matching the Register attribute on the getter.
        /// </summary>
        static Delegate GetIsDelayViewRemovalHandler()
        {
            if (cb_isDelayViewRemoval == null)
                cb_isDelayViewRemoval = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsDelayViewRemoval);
            return cb_isDelayViewRemoval;
        }

        /// <summary>
        /// Java enters here to read the removal flag.
        /// </summary>
        static bool n_IsDelayViewRemoval(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the flag through the virtual property so an override can supply its own
            // value.
            return __this.DelayViewRemoval;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for the setDelayViewRemoval setter.
        /// </summary>
        static Delegate? cb_setDelayViewRemoval_Z;
#pragma warning disable 0169
        static Delegate GetSetDelayViewRemoval_ZHandler()
        {
            if (cb_setDelayViewRemoval_Z == null)
                cb_setDelayViewRemoval_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetDelayViewRemoval_Z);
            return cb_setDelayViewRemoval_Z;
        }

        /// <summary>
        /// Java enters here with the new flag value.
        /// </summary>
        static void n_SetDelayViewRemoval_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands the flag to the virtual setter.
            __this.DelayViewRemoval = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for the DrawingView getter.
        /// </summary>
        static Delegate? cb_getDrawingView;
#pragma warning disable 0169
        /// <summary>
        /// The delegate returns IntPtr because Java expects an object reference back.
        /// </summary>
        static Delegate GetGetDrawingViewHandler()
        {
            if (cb_getDrawingView == null)
                cb_getDrawingView = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetDrawingView);
            return cb_getDrawingView;
        }

        /// <summary>
        /// Java enters here and expects a reference to the drawing view.
        /// </summary>
        static IntPtr n_GetDrawingView(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle makes a new local reference for Java to receive as the return
            // value. A null view returns zero.
            return JNIEnv.ToLocalJniHandle(__this.DrawingView);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for the TextView getter.
        /// </summary>
        static Delegate? cb_getTextView;
#pragma warning disable 0169
        static Delegate GetGetTextViewHandler()
        {
            if (cb_getTextView == null)
                cb_getTextView = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetTextView);
            return cb_getTextView;
        }

        /// <summary>
        /// Java enters here and expects a reference to the text view.
        /// </summary>
        static IntPtr n_GetTextView(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a fresh local reference, which Java owns once the call returns.
            return JNIEnv.ToLocalJniHandle(__this.TextView);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for animateActiveHandle.
        /// </summary>
        static Delegate? cb_animateActiveHandle;
#pragma warning disable 0169
        /// <summary>
        /// The delegate takes only the environment and object pointers, since the Java method has
        /// no parameters.
        /// </summary>
        static Delegate GetAnimateActiveHandleHandler()
        {
            if (cb_animateActiveHandle == null)
                cb_animateActiveHandle = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_AnimateActiveHandle);
            return cb_animateActiveHandle;
        }

        /// <summary>
        /// Java enters here with no arguments beyond the object.
        /// </summary>
        static void n_AnimateActiveHandle(IntPtr jnienv, IntPtr native__this)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method so a managed override runs.
            __this.AnimateActiveHandle();
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for handleRotation.
        /// </summary>
        static Delegate? cb_handleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_Z;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type lists two object pointers and a boolean in, and a pointer out,
        /// matching the Java signature.
        /// </summary>
        static Delegate GetHandleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_ZHandler()
        {
            if (cb_handleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_Z == null)
                cb_handleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_HandleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_Z);
            return cb_handleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_Z;
        }

        /// <summary>
        /// Both points arrive as references borrowed from Java.
        /// </summary>
        static IntPtr n_HandleRotation_Landroid_graphics_PointF_Landroid_graphics_PointF_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the point references with Java, so nothing is released here.
            global::Android.Graphics.PointF? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.PointF? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The ! only silences nullable warnings. A Java null still reaches HandleRotation as
            // null.
            global::pdftron.PDF.Model.RotateInfo __ret = __this.HandleRotation(p0!, p1!, p2);
            // Returns a new local reference to the result, or zero when the managed method returns
            // null.
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for layoutSelectionHandle.
        /// </summary>
        static Delegate? cb_layoutSelectionHandle_arrayLandroid_graphics_PointF_;
#pragma warning disable 0169
        static Delegate GetLayoutSelectionHandle_arrayLandroid_graphics_PointF_Handler()
        {
            if (cb_layoutSelectionHandle_arrayLandroid_graphics_PointF_ == null)
                cb_layoutSelectionHandle_arrayLandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_LayoutSelectionHandle_arrayLandroid_graphics_PointF_);
            return cb_layoutSelectionHandle_arrayLandroid_graphics_PointF_;
        }

        /// <summary>
        /// The array arrives as one Java reference.
        /// </summary>
        static void n_LayoutSelectionHandle_arrayLandroid_graphics_PointF_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java array into a new managed PointF array. A null Java array
            // gives null.
            global::Android.Graphics.PointF?[]? p0 = (global::Android.Graphics.PointF?[]?) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(global::Android.Graphics.PointF));
            // The managed override works on the copy, not on the Java array itself.
            __this.LayoutSelectionHandle(p0!);
            // Copies the managed elements back so replacements made by the override reach the Java
            // caller's array.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for setActiveHandle.
        /// </summary>
        static Delegate? cb_setActiveHandle_I;
#pragma warning disable 0169
        static Delegate GetSetActiveHandle_IHandler()
        {
            if (cb_setActiveHandle_I == null)
                cb_setActiveHandle_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetActiveHandle_I);
            return cb_setActiveHandle_I;
        }

        /// <summary>
        /// The index arrives as a plain int.
        /// </summary>
        static void n_SetActiveHandle_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the index to the virtual method unchanged.
            __this.SetActiveHandle(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for setAnnotBitmap.
        /// </summary>
        static Delegate? cb_setAnnotBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
        static Delegate GetSetAnnotBitmap_Landroid_graphics_Bitmap_Handler()
        {
            if (cb_setAnnotBitmap_Landroid_graphics_Bitmap_ == null)
                cb_setAnnotBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetAnnotBitmap_Landroid_graphics_Bitmap_);
            return cb_setAnnotBitmap_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// The bitmap arrives as a borrowed Java reference.
        /// </summary>
        static void n_SetAnnotBitmap_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Gets or makes a managed Bitmap wrapper without taking over the reference.
            global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the bitmap, which may be null despite the ! operator.
            __this.SetAnnotBitmap(p0!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for setAnnotStyle.
        /// </summary>
        static Delegate? cb_setAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_;
#pragma warning disable 0169
        static Delegate GetSetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_Handler()
        {
            if (cb_setAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_ == null)
                cb_setAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_);
            return cb_setAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_;
        }

        /// <summary>
        /// Both arguments arrive as borrowed Java references.
        /// </summary>
        static void n_SetAnnotStyle_Lcom_pdftron_pdf_PDFViewCtrl_Lcom_pdftron_pdf_model_AnnotStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The view control is wrapped with the managed type from the other namespace, which
            // matches the Java class in the signature.
            global::pdftronprivate.PDF.PDFViewCtrl? p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.PDFViewCtrl>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The style is wrapped the same way, borrowing the reference.
            global::pdftron.PDF.Model.AnnotStyle? p1 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards both objects in signature order.
            __this.SetAnnotStyle(p0!, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for setCtrlPts.
        /// </summary>
        static Delegate? cb_setCtrlPts_arrayLandroid_graphics_PointF_;
#pragma warning disable 0169
        static Delegate GetSetCtrlPts_arrayLandroid_graphics_PointF_Handler()
        {
            if (cb_setCtrlPts_arrayLandroid_graphics_PointF_ == null)
                cb_setCtrlPts_arrayLandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetCtrlPts_arrayLandroid_graphics_PointF_);
            return cb_setCtrlPts_arrayLandroid_graphics_PointF_;
        }

        /// <summary>
        /// The control points arrive as one Java array reference.
        /// </summary>
        static void n_SetCtrlPts_arrayLandroid_graphics_PointF_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java array into a managed array, or gives null for a null Java array.
            global::Android.Graphics.PointF?[]? p0 = (global::Android.Graphics.PointF?[]?) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(global::Android.Graphics.PointF));
            __this.SetCtrlPts(p0!);
            // Copies the managed elements back so the Java caller's array sees any replacement.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for setCurvePainter.
        /// </summary>
        static Delegate? cb_setCurvePainter_JLcom_pdftron_pdf_CurvePainter_;
#pragma warning disable 0169
        static Delegate GetSetCurvePainter_JLcom_pdftron_pdf_CurvePainter_Handler()
        {
            if (cb_setCurvePainter_JLcom_pdftron_pdf_CurvePainter_ == null)
                cb_setCurvePainter_JLcom_pdftron_pdf_CurvePainter_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, IntPtr>) n_SetCurvePainter_JLcom_pdftron_pdf_CurvePainter_);
            return cb_setCurvePainter_JLcom_pdftron_pdf_CurvePainter_;
        }

        /// <summary>
        /// The long arrives as a value and the painter as a borrowed reference.
        /// </summary>
        static void n_SetCurvePainter_JLcom_pdftron_pdf_CurvePainter_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the painter without taking over its reference.
            global::pdftronprivate.PDF.CurvePainter? p1 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.CurvePainter>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards both arguments in signature order.
            __this.SetCurvePainter(p0, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for setHasPermission.
        /// </summary>
        static Delegate? cb_setHasPermission_Z;
#pragma warning disable 0169
        static Delegate GetSetHasPermission_ZHandler()
        {
            if (cb_setHasPermission_Z == null)
                cb_setHasPermission_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetHasPermission_Z);
            return cb_setHasPermission_Z;
        }

        /// <summary>
        /// The permission flag arrives already converted to bool.
        /// </summary>
        static void n_SetHasPermission_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the flag to the virtual method.
            __this.SetHasPermission(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for setPageNum.
        /// </summary>
        static Delegate? cb_setPageNum_I;
#pragma warning disable 0169
        static Delegate GetSetPageNum_IHandler()
        {
            if (cb_setPageNum_I == null)
                cb_setPageNum_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetPageNum_I);
            return cb_setPageNum_I;
        }

        /// <summary>
        /// The page number arrives as a plain int.
        /// </summary>
        static void n_SetPageNum_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the page number unchanged.
            __this.SetPageNum(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for setSelectionHandleVisible.
        /// </summary>
        static Delegate? cb_setSelectionHandleVisible_Z;
#pragma warning disable 0169
        static Delegate GetSetSelectionHandleVisible_ZHandler()
        {
            if (cb_setSelectionHandleVisible_Z == null)
                cb_setSelectionHandleVisible_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetSelectionHandleVisible_Z);
            return cb_setSelectionHandleVisible_Z;
        }

        /// <summary>
        /// The visibility flag arrives as a bool.
        /// </summary>
        static void n_SetSelectionHandleVisible_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the flag to the virtual method.
            __this.SetSelectionHandleVisible(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for setVertices.
        /// </summary>
        static Delegate? cb_setVertices_arrayLandroid_graphics_PointF_;
#pragma warning disable 0169
        static Delegate GetSetVertices_arrayLandroid_graphics_PointF_Handler()
        {
            if (cb_setVertices_arrayLandroid_graphics_PointF_ == null)
                cb_setVertices_arrayLandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetVertices_arrayLandroid_graphics_PointF_);
            return cb_setVertices_arrayLandroid_graphics_PointF_;
        }

        /// <summary>
        /// The vertices arrive as one Java array reference.
        /// </summary>
        static void n_SetVertices_arrayLandroid_graphics_PointF_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java array into a new managed array, or gives null for a null Java array.
            global::Android.Graphics.PointF?[]? p0 = (global::Android.Graphics.PointF?[]?) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(global::Android.Graphics.PointF));
            // The copy is passed as a single array, not as separate params arguments.
            __this.SetVertices(p0!);
            // Copies the managed elements back into the Java array after the call.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for setZoom.
        /// </summary>
        static Delegate? cb_setZoom_D;
#pragma warning disable 0169
        static Delegate GetSetZoom_DHandler()
        {
            if (cb_setZoom_D == null)
                cb_setZoom_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>) n_SetZoom_D);
            return cb_setZoom_D;
        }

        /// <summary>
        /// The zoom arrives as a double.
        /// </summary>
        static void n_SetZoom_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the zoom unchanged.
            __this.SetZoom(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for updateColor.
        /// </summary>
        static Delegate? cb_updateColor_I;
#pragma warning disable 0169
        static Delegate GetUpdateColor_IHandler()
        {
            if (cb_updateColor_I == null)
                cb_updateColor_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_UpdateColor_I);
            return cb_updateColor_I;
        }

        /// <summary>
        /// The color arrives as a plain int.
        /// </summary>
        static void n_UpdateColor_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the color to the virtual method.
            __this.UpdateColor(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for updateFillColor.
        /// </summary>
        static Delegate? cb_updateFillColor_I;
#pragma warning disable 0169
        static Delegate GetUpdateFillColor_IHandler()
        {
            if (cb_updateFillColor_I == null)
                cb_updateFillColor_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_UpdateFillColor_I);
            return cb_updateFillColor_I;
        }

        /// <summary>
        /// The fill color arrives as a plain int.
        /// </summary>
        static void n_UpdateFillColor_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the fill color unchanged.
            __this.UpdateFillColor(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for updateFont.
        /// </summary>
        static Delegate? cb_updateFont_Lcom_pdftron_pdf_model_FontResource_;
#pragma warning disable 0169
        static Delegate GetUpdateFont_Lcom_pdftron_pdf_model_FontResource_Handler()
        {
            if (cb_updateFont_Lcom_pdftron_pdf_model_FontResource_ == null)
                cb_updateFont_Lcom_pdftron_pdf_model_FontResource_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFont_Lcom_pdftron_pdf_model_FontResource_);
            return cb_updateFont_Lcom_pdftron_pdf_model_FontResource_;
        }

        /// <summary>
        /// The font arrives as a borrowed Java reference.
        /// </summary>
        static void n_UpdateFont_Lcom_pdftron_pdf_model_FontResource_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the FontResource without taking over the reference.
            global::pdftron.PDF.Model.FontResource? p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FontResource>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the font, which may be null.
            __this.UpdateFont(p0!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for updateIcon.
        /// </summary>
        static Delegate? cb_updateIcon_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUpdateIcon_Ljava_lang_String_Handler()
        {
            if (cb_updateIcon_Ljava_lang_String_ == null)
                cb_updateIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_UpdateIcon_Ljava_lang_String_);
            return cb_updateIcon_Ljava_lang_String_;
        }

        /// <summary>
        /// The icon name arrives as a Java string reference.
        /// </summary>
        static void n_UpdateIcon_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java string into a managed string, and the reference stays with
            // Java.
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // No ! is needed because UpdateIcon already accepts a null string.
            __this.UpdateIcon(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for updateOpacity.
        /// </summary>
        static Delegate? cb_updateOpacity_F;
#pragma warning disable 0169
        static Delegate GetUpdateOpacity_FHandler()
        {
            if (cb_updateOpacity_F == null)
                cb_updateOpacity_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>) n_UpdateOpacity_F);
            return cb_updateOpacity_F;
        }

        /// <summary>
        /// The opacity arrives as a float.
        /// </summary>
        static void n_UpdateOpacity_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the opacity unchanged.
            __this.UpdateOpacity(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for updateRulerItem.
        /// </summary>
        static Delegate? cb_updateRulerItem_Lcom_pdftron_pdf_model_RulerItem_;
#pragma warning disable 0169
        static Delegate GetUpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_Handler()
        {
            if (cb_updateRulerItem_Lcom_pdftron_pdf_model_RulerItem_ == null)
                cb_updateRulerItem_Lcom_pdftron_pdf_model_RulerItem_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_);
            return cb_updateRulerItem_Lcom_pdftron_pdf_model_RulerItem_;
        }

        /// <summary>
        /// The ruler item arrives as a borrowed reference.
        /// </summary>
        static void n_UpdateRulerItem_Lcom_pdftron_pdf_model_RulerItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the RulerItem without taking over the reference.
            global::pdftron.PDF.Model.RulerItem? p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RulerItem>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the ruler item, which may be null.
            __this.UpdateRulerItem(p0!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for updateTextColor.
        /// </summary>
        static Delegate? cb_updateTextColor_I;
#pragma warning disable 0169
        static Delegate GetUpdateTextColor_IHandler()
        {
            if (cb_updateTextColor_I == null)
                cb_updateTextColor_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_UpdateTextColor_I);
            return cb_updateTextColor_I;
        }

        /// <summary>
        /// The text color arrives as a plain int.
        /// </summary>
        static void n_UpdateTextColor_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the text color to the virtual method.
            __this.UpdateTextColor(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for updateTextSize.
        /// </summary>
        static Delegate? cb_updateTextSize_F;
#pragma warning disable 0169
        static Delegate GetUpdateTextSize_FHandler()
        {
            if (cb_updateTextSize_F == null)
                cb_updateTextSize_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>) n_UpdateTextSize_F);
            return cb_updateTextSize_F;
        }

        /// <summary>
        /// The text size arrives as a float.
        /// </summary>
        static void n_UpdateTextSize_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the size unchanged.
            __this.UpdateTextSize(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for updateThickness.
        /// </summary>
        static Delegate? cb_updateThickness_F;
#pragma warning disable 0169
        static Delegate GetUpdateThickness_FHandler()
        {
            if (cb_updateThickness_F == null)
                cb_updateThickness_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>) n_UpdateThickness_F);
            return cb_updateThickness_F;
        }

        /// <summary>
        /// The thickness arrives as a float.
        /// </summary>
        static void n_UpdateThickness_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the thickness unchanged.
            __this.UpdateThickness(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for updateVertices.
        /// </summary>
        static Delegate? cb_updateVertices_ILandroid_graphics_PointF_;
#pragma warning disable 0169
        static Delegate GetUpdateVertices_ILandroid_graphics_PointF_Handler()
        {
            if (cb_updateVertices_ILandroid_graphics_PointF_ == null)
                cb_updateVertices_ILandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateVertices_ILandroid_graphics_PointF_);
            return cb_updateVertices_ILandroid_graphics_PointF_;
        }

        /// <summary>
        /// The index arrives as an int and the point as a borrowed reference.
        /// </summary>
        static void n_UpdateVertices_ILandroid_graphics_PointF_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::pdftron.PDF.Widget.AnnotView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.AnnotView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the point without taking over its reference.
            global::Android.Graphics.PointF? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards the index and point in signature order.
            __this.UpdateVertices(p0, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Gives the JNI reference to the Java class held by _members. Because it is internal, only
        /// code in this assembly can read it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this type's member table, so the base classes route calls through this class's
        /// Java type rather than a parent's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base class which Java class and managed type this
        /// binding stands for. That lets calls from a subclass be told apart from calls on this
        /// exact type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type registered with _members, which is this class itself.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Created once per type, this table ties the Java class name to this managed type and
        /// keeps the method IDs looked up by the key strings above.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/AnnotView", typeof (AnnotView));
    }
}
