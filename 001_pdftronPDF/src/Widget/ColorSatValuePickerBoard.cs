/*
 * Lets C# code drive a Java color-picker view and lets Java call back into managed overrides, with
 * every call crossing JNI. Each bound method has three parts: a lazily cached delegate getter
 * named in its Register attribute, a static n_ entry point that finds the managed peer for a JNI
 * handle and calls the virtual method, and the virtual method itself. The virtual method packs its
 * arguments into a stack buffer and invokes the Java method through the shared _members table. The
 * nested invoker works the other way round: it wraps a Java listener object so that C# can call
 * it.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace pdftron.PDF.Widget
{
    /// <summary>
    /// The 2D picker board to choose a color by its saturation and value.
    /// </summary>
    [Register("com/pdftron/pdf/widget/ColorSatValuePickerBoard", DoNotGenerateAcw = true)]
    public class ColorSatValuePickerBoard : View
    {
        #region The Listener to Get the Result Color

        /// <summary>
        /// Callback interface definition for a callback to be invoked when the HSV value changed.
        /// </summary>
        [Register("com/pdftron/pdf/widget/ColorSatValuePickerBoard$OnHSVChangeListener", "", "pdftron.PDF.Widget.ColorSatValuePickerBoard/IOnHSVChangeListenerInvoker")]
        public interface IOnHSVChangeListener : Controls.ColorPickerView.IOnColorChangeListener, IJavaObject, IDisposable
        {
            /// <summary>
            /// The JNI signature ([F)V means the Java method takes one float array and returns
            /// void. The connector string tells the runtime which handler getter on the invoker
            /// supplies the native entry point.
            /// </summary>
            [Register("onHSVChanged", "([F)V", "GetOnHSVChanged_arrayFHandler:pdftron.PDF.Widget.ColorSatValuePickerBoard/IOnHSVChangeListenerInvoker, Tools")]
            void OnHSVChanged(float[] hsv);
        }

        /// <summary>
        /// Wraps a Java object that implements the listener interface so managed code can call its
        /// methods. The interface's Register attribute names this type for that purpose.
        /// </summary>
        [Register("com/pdftron/pdf/widget/ColorSatValuePickerBoard$OnHSVChangeListener", DoNotGenerateAcw = true)]
        internal class IOnHSVChangeListenerInvoker : Java.Lang.Object, IOnHSVChangeListener
        {
            /// <summary>
            /// Keyed on the Java interface name. java_class_ref resolves the class through it, and
            /// Validate checks handles against that class.
            /// </summary>
            internal static readonly JniPeerMembers _members = new JniPeerMembers("com/pdftron/pdf/widget/ColorSatValuePickerBoard$OnHSVChangeListener", typeof(IOnHSVChangeListenerInvoker));

            /// <summary>
            /// Delegates are created on first request and then reused for every later registration.
            /// </summary>
            private static Delegate cb_onHSVChanged_arrayF;
            private static Delegate cb_OnColorChanged_Landroid_view_View_I;

            /// <summary>
            /// A global reference to the runtime class of the wrapped object. Method IDs are looked
            /// up on it, and ThresholdClass reports it.
            /// </summary>
            private IntPtr class_ref;
            /// <summary>
            /// Method IDs start at zero and are resolved on the first call, then cached for the
            /// life of this wrapper.
            /// </summary>
            private IntPtr id_onHSVChanged_arrayF;
            private IntPtr id_OnColorChanged_Landroid_view_View_I;

            private static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Validate runs before the base constructor, so a handle of the wrong Java type throws
            /// before any wrapper exists. The class reference is promoted to a global one so it
            /// outlives the current JNI frame. The local reference is then deleted so it does not
            /// pile up.
            /// </summary>
            public IOnHSVChangeListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr localClass = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localClass);
                JNIEnv.DeleteLocalRef(localClass);
            }

            public static IOnHSVChangeListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return GetObject<IOnHSVChangeListener>(handle, transfer);
            }

            private static IntPtr Validate(IntPtr handle)
            {
                // A mismatch throws InvalidCastException naming both the actual Java class and the
                // expected interface.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.pdftron.pdf.widget.ColorSatValuePickerBoard.OnHSVChangeListener"));
                }
                return handle;
            }

            /// <summary>
            /// The global class reference is released once. Zeroing it means a repeated Dispose
            /// skips the delete.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                {
                    JNIEnv.DeleteGlobalRef(class_ref);
                }
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            private static Delegate GetOnHSVChanged_arrayFHandler()
            {
                if (cb_onHSVChanged_arrayF == null)
                {
                    cb_onHSVChanged_arrayF = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnHSVChanged_arrayF));
                }
                return cb_onHSVChanged_arrayF;
            }

            /// <summary>
            /// Entry point for Java calling a managed listener. The Java array is copied into a
            /// managed float[] and handed to the listener. Any values the listener writes are
            /// copied back, so the Java caller sees the edits.
            /// </summary>
            private static void n_OnHSVChanged_arrayF(IntPtr jnienv, IntPtr native__this, IntPtr native_hsv)
            {
                var listener = GetObject<IOnHSVChangeListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var hsv = (float[])JNIEnv.GetArray(native_hsv, JniHandleOwnership.DoNotTransfer, typeof(float));
                listener.OnHSVChanged(hsv);
                // When hsv is null, the copy-back is skipped.
                if (hsv != null)
                {
                    JNIEnv.CopyArray(hsv, native_hsv);
                }
            }

            /// <summary>
            /// Calls from managed code into a Java listener. A fresh Java float array is built from
            /// hsv, passed to onHSVChanged, and then copied back into hsv, so writes made on the
            /// Java side reach the caller. For example, {120f, 0.5f, 0.8f} becomes a three-element
            /// Java array, and after the call the same three slots are overwritten with whatever
            /// Java left there.
            /// </summary>
            public unsafe void OnHSVChanged(float[] hsv)
            {
                if (id_onHSVChanged_arrayF == IntPtr.Zero)
                {
                    id_onHSVChanged_arrayF = JNIEnv.GetMethodID(class_ref, "onHSVChanged", "([F)V");
                }
                IntPtr nativeHsv = JNIEnv.NewArray(hsv);
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeHsv);
                JNIEnv.CallVoidMethod(Handle, id_onHSVChanged_arrayF, args);
                // The copy-back and the deletion of the temporary local reference both happen only
                // when hsv is non-null.
                if (hsv != null)
                {
                    JNIEnv.CopyArray(nativeHsv, hsv);
                    JNIEnv.DeleteLocalRef(nativeHsv);
                }
            }

            private static Delegate GetOnColorChanged_Landroid_view_View_IHandler()
            {
                if (cb_OnColorChanged_Landroid_view_View_I == null)
                {
                    cb_OnColorChanged_Landroid_view_View_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_OnColorChanged_Landroid_view_View_I));
                }
                return cb_OnColorChanged_Landroid_view_View_I;
            }

            /// <summary>
            /// OnColorChanged comes from the inherited color-change listener interface. The Java
            /// view handle is resolved to its managed View before the call.
            /// </summary>
            private static void n_OnColorChanged_Landroid_view_View_I(IntPtr jnienv, IntPtr native__this, IntPtr native_view, int color)
            {
                var listener = GetObject<IOnHSVChangeListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var view = GetObject<View>(native_view, JniHandleOwnership.DoNotTransfer);
                listener.OnColorChanged(view, color);
            }

            public unsafe void OnColorChanged(View view, int color)
            {
                if (id_OnColorChanged_Landroid_view_View_I == IntPtr.Zero)
                {
                    id_OnColorChanged_Landroid_view_View_I = JNIEnv.GetMethodID(class_ref, "OnColorChanged", "(Landroid/view/View;I)V");
                }
                JValue* args = stackalloc JValue[2];
                // A null view is sent as a null Java reference.
                args[0] = new JValue(view == null ? IntPtr.Zero : view.Handle);
                args[1] = new JValue(color);
                JNIEnv.CallVoidMethod(Handle, id_OnColorChanged_Landroid_view_View_I, args);
            }
        }

        #endregion

        /// <summary>
        /// Every constructor and instance call on the board goes through this table, which is keyed
        /// on the Java class name.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/widget/ColorSatValuePickerBoard", typeof(ColorSatValuePickerBoard));

        private static Delegate cb_createColorWheelBitmap_II;
        private static Delegate cb_setColor_I;
        private static Delegate cb_setHue_F;
        private static Delegate cb_setOnSaturationValueChangelistener_Lcom_pdftron_pdf_widget_ColorSatValuePickerBoard_OnHSVChangeListener_;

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
        /// Used by the runtime to wrap a Java instance that already exists. No new Java object is
        /// created.
        /// </summary>
        protected ColorSatValuePickerBoard(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// If Handle is already set, the Java object exists and this managed peer is only being
        /// attached to it, so construction stops. Otherwise StartCreateInstance creates the Java
        /// object for the runtime type, SetHandle takes ownership of the returned local reference,
        /// and FinishCreateInstance completes the Java constructor call with the same arguments.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe ColorSatValuePickerBoard(Context context, IAttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
            args[2] = new JniArgumentValue(defStyleAttr);
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Same creation sequence as the three-argument constructor, using the (Context,
        /// AttributeSet) Java constructor.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe ColorSatValuePickerBoard(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Same creation sequence, using the Context-only Java constructor. A null context is
        /// passed as a null Java reference.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ColorSatValuePickerBoard(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            const string signature = "(Landroid/content/Context;)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        private static Delegate GetCreateColorWheelBitmap_IIHandler()
        {
            if (cb_createColorWheelBitmap_II == null)
            {
                cb_createColorWheelBitmap_II = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, IntPtr>(n_CreateColorWheelBitmap_II));
            }
            return cb_createColorWheelBitmap_II;
        }

        /// <summary>
        /// Java calls reach a managed override here. The Bitmap it returns is handed back as a new
        /// local JNI handle for the Java caller.
        /// </summary>
        private static IntPtr n_CreateColorWheelBitmap_II(IntPtr jnienv, IntPtr native__this, int width, int height)
        {
            var board = GetObject<ColorSatValuePickerBoard>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(board.CreateColorWheelBitmap(width, height));
        }

        /// <summary>
        /// This method is protected virtual so a managed subclass can override it. Java calls then
        /// reach that override through the handler named in the Register attribute.
        /// </summary>
        [Register("createColorWheelBitmap", "(II)Landroid/graphics/Bitmap;", "GetCreateColorWheelBitmap_IIHandler")]
        protected unsafe virtual Bitmap CreateColorWheelBitmap(int width, int height)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(width);
            args[1] = new JniArgumentValue(height);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("createColorWheelBitmap.(II)Landroid/graphics/Bitmap;", this, args);
            // TransferLocalRef hands the result reference to the Bitmap wrapper, which then owns
            // it.
            return GetObject<Bitmap>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetOnSaturationValueChangelistener_Lcom_pdftron_pdf_widget_ColorSatValuePickerBoard_OnHSVChangeListener_Handler()
        {
            if (cb_setOnSaturationValueChangelistener_Lcom_pdftron_pdf_widget_ColorSatValuePickerBoard_OnHSVChangeListener_ == null)
            {
                cb_setOnSaturationValueChangelistener_Lcom_pdftron_pdf_widget_ColorSatValuePickerBoard_OnHSVChangeListener_ =
                    JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetOnSaturationValueChangelistener_Lcom_pdftron_pdf_widget_ColorSatValuePickerBoard_OnHSVChangeListener_));
            }
            return cb_setOnSaturationValueChangelistener_Lcom_pdftron_pdf_widget_ColorSatValuePickerBoard_OnHSVChangeListener_;
        }

        /// <summary>
        /// Both the board and the listener are resolved to managed objects without taking ownership
        /// of either handle.
        /// </summary>
        private static void n_SetOnSaturationValueChangelistener_Lcom_pdftron_pdf_widget_ColorSatValuePickerBoard_OnHSVChangeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var board = GetObject<ColorSatValuePickerBoard>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = GetObject<IOnHSVChangeListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            board.SetOnSaturationValueChangelistener(listener);
        }

        [Register("setOnSaturationValueChangelistener", "(Lcom/pdftron/pdf/widget/ColorSatValuePickerBoard$OnHSVChangeListener;)V", "GetSetOnSaturationValueChangelistener_Lcom_pdftron_pdf_widget_ColorSatValuePickerBoard_OnHSVChangeListener_Handler")]
        public virtual unsafe void SetOnSaturationValueChangelistener(IOnHSVChangeListener listener)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null listener is sent as a null Java reference.
            args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : listener.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setOnSaturationValueChangelistener.(Lcom/pdftron/pdf/widget/ColorSatValuePickerBoard$OnHSVChangeListener;)V", this, args);
        }

        private static Delegate GetSetHue_FHandler()
        {
            if (cb_setHue_F == null)
            {
                cb_setHue_F = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, float>(n_SetHue_F));
            }
            return cb_setHue_F;
        }

        private static void n_SetHue_F(IntPtr jnienv, IntPtr native__this, float hue)
        {
            // Java calls to setHue are routed to the managed SetHue, so a subclass override runs.
            GetObject<ColorSatValuePickerBoard>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHue(hue);
        }

        [Register("setHue", "(F)V", "GetSetHue_FHandler")]
        public virtual unsafe void SetHue(float hue)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The hue float is forwarded unchanged. No range is checked on this side.
            args[0] = new JniArgumentValue(hue);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setHue.(F)V", this, args);
        }

        private static Delegate GetSetColor_IHandler()
        {
            if (cb_setColor_I == null)
            {
                cb_setColor_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetColor_I));
            }
            return cb_setColor_I;
        }

        private static void n_SetColor_I(IntPtr jnienv, IntPtr native__this, int color)
        {
            // Java calls to setColor are routed to the managed SetColor in the same way.
            GetObject<ColorSatValuePickerBoard>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetColor(color);
        }

        /// <summary>
        /// Convert a color int to HSV values and set it in the color picker
        /// </summary>
        /// <param name="color">Color int value.</param>
        [Register("setColor", "(I)V", "GetSetColor_IHandler")]
        public virtual unsafe void SetColor(int color)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(color);
            // The packed color int is passed unchanged. Converting it to HSV happens in the Java
            // method.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setColor.(I)V", this, args);
        }
    }
}
