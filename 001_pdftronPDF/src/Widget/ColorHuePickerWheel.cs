/*
 * Exposes a Java Android view to .NET by forwarding each call through JNI, using the shared
 * _members table to find Java methods by name and signature. Calls run in both directions. Managed
 * calls go out through _members.InstanceMethods, and Java calls into overridable members come back
 * through the static n_ methods. The delegates for those n_ methods are built lazily by the
 * handler methods named in each Register attribute. The nested listener interface mirrors the Java
 * callback type, and its invoker wraps a listener object that lives on the Java side so managed
 * code can call it.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Graphics;

namespace pdftron.PDF.Widget {
    [Register("com/pdftron/pdf/widget/ColorHuePickerWheel", DoNotGenerateAcw = true)]
    public class ColorHuePickerWheel : View {
        /// <summary>
        /// Pairs the Java class name with this managed type; every constructor, property and method
        /// call below resolves through it, so the class string must match the Java class exactly.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/widget/ColorHuePickerWheel", typeof(ColorHuePickerWheel));

        /// <summary>
        /// Cached callback delegates stay null until their handler method is first asked for, then
        /// the same instance is reused for every later request.
        /// </summary>
        static Delegate cb_createColorWheelBitmap_II;
        static Delegate cb_setColor_I;
        static Delegate cb_setOnHueChangeListener_Lcom_pdftron_pdf_widget_ColorHuePickerWheel_OnHueChangeListener_;

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, taking or sharing its handle according to
        /// transfer; no new Java object is created here.
        /// </summary>
        protected ColorHuePickerWheel(IntPtr javaReference, JniHandleOwnership transfer)
        	: base(javaReference, transfer) {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ColorHuePickerWheel(Context p0)
        	: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A non-zero handle means a Java instance is already bound to this object, so
            // returning here avoids creating a second Java peer.
            if (Handle != IntPtr.Zero)
            	return;

            // The single argument goes on the stack; a null context is sent to Java as a zero
            // handle.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue(((object) p0 != null) ? p0.Handle : IntPtr.Zero);
            // Creating the Java object from GetType lets a managed subclass get its matching Java
            // type; the handle must be set before FinishCreateInstance runs the Java constructor
            // on it.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe ColorHuePickerWheel(Context p0, IAttributeSet p1)
        	: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // Same early return as the one-argument constructor when a Java peer is already bound.
            if (Handle != IntPtr.Zero)
            	return;

            // Argument order must follow the signature string: context, then attribute set, each
            // sent as a zero handle when null.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
            __args [0] = new Java.Interop.JniArgumentValue(((object) p0 != null) ? p0.Handle : IntPtr.Zero);
            __args [1] = new Java.Interop.JniArgumentValue(((object) p1 != null) ? p1.Handle : IntPtr.Zero);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe ColorHuePickerWheel(Context p0, IAttributeSet p1, int p2)
        	: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            if (Handle != IntPtr.Zero)
            	return;

            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
            __args [0] = new Java.Interop.JniArgumentValue(((object) p0 != null) ? p0.Handle : IntPtr.Zero);
            __args [1] = new Java.Interop.JniArgumentValue(((object) p1 != null) ? p1.Handle : IntPtr.Zero);
            __args [2] = new Java.Interop.JniArgumentValue(p2);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
        }

        /// <summary>
        /// The Register attribute on CreateColorWheelBitmap names this method, so the runtime can
        /// fetch the Java-to-managed callback when a subclass overrides it.
        /// </summary>
        static Delegate GetCreateColorWheelBitmap_IIHandler () {
            if (cb_createColorWheelBitmap_II == null)
            	cb_createColorWheelBitmap_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_CreateColorWheelBitmap_II);
            return cb_createColorWheelBitmap_II;
        }

        /// <summary>
        /// Looks up the managed peer without taking ownership of Java's reference, runs the
        /// possibly overridden method, then returns the Bitmap to Java as a new local reference.
        /// </summary>
        static IntPtr n_CreateColorWheelBitmap_II (IntPtr jnienv, IntPtr native__this, int p0, int p1) {
            var __this = Java.Lang.Object.GetObject<ColorHuePickerWheel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateColorWheelBitmap (p0, p1));
        }

        [Register("createColorWheelBitmap", "(II)Landroid/graphics/Bitmap;", "GetCreateColorWheelBitmap_IIHandler")]
        protected virtual unsafe Bitmap CreateColorWheelBitmap (int p0, int p1) {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
            __args [0] = new Java.Interop.JniArgumentValue(p0);
            __args [1] = new Java.Interop.JniArgumentValue(p1);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createColorWheelBitmap.(II)Landroid/graphics/Bitmap;", this, __args);
            return Java.Lang.Object.GetObject<Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Built on first request and cached, like the other handler methods.
        /// </summary>
        static Delegate GetSetColor_IHandler () {
            if (cb_setColor_I == null)
            	cb_setColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColor_I);
            return cb_setColor_I;
        }

        /// <summary>
        /// Entry point Java uses to reach a managed override of SetColor; the int is passed along
        /// unchanged.
        /// </summary>
        static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int p0) {
            var __this = Java.Lang.Object.GetObject<ColorHuePickerWheel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetColor (p0);
        }

        [Register("setColor", "(I)V", "GetSetColor_IHandler")]
        public virtual unsafe void SetColor (int p0) {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setColor.(I)V", this, __args);
        }

        /// <summary>
        /// Supplies the delegate Java uses to reach a managed override of SetOnHueChangeListener.
        /// </summary>
        static Delegate GetSetOnHueChangeListener_Lcom_pdftron_pdf_widget_ColorHuePickerWheel_OnHueChangeListener_Handler () {
            if (cb_setOnHueChangeListener_Lcom_pdftron_pdf_widget_ColorHuePickerWheel_OnHueChangeListener_ == null)
            	cb_setOnHueChangeListener_Lcom_pdftron_pdf_widget_ColorHuePickerWheel_OnHueChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnHueChangeListener_Lcom_pdftron_pdf_widget_ColorHuePickerWheel_OnHueChangeListener_);
            return cb_setOnHueChangeListener_Lcom_pdftron_pdf_widget_ColorHuePickerWheel_OnHueChangeListener_;
        }

        /// <summary>
        /// Both the view and the listener are looked up without ownership transfer, since Java
        /// still holds those references.
        /// </summary>
        static void n_SetOnHueChangeListener_Lcom_pdftron_pdf_widget_ColorHuePickerWheel_OnHueChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var __this = Java.Lang.Object.GetObject<ColorHuePickerWheel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IOnHueChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOnHueChangeListener (p0);
        }

        [Register("setOnHueChangeListener", "(Lcom/pdftron/pdf/widget/ColorHuePickerWheel$OnHueChangeListener;)V", "GetSetOnHueChangeListener_Lcom_pdftron_pdf_widget_ColorHuePickerWheel_OnHueChangeListener_Handler")]
        public virtual unsafe void SetOnHueChangeListener (IOnHueChangeListener p0) {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue((p0 != null) ? ((Java.Lang.Object) p0).Handle : IntPtr.Zero);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setOnHueChangeListener.(Lcom/pdftron/pdf/widget/ColorHuePickerWheel$OnHueChangeListener;)V", this, __args);
        }

        /// <summary>
        /// Ties the Java listener interface to the invoker type, which wraps listener objects
        /// created on the Java side.
        /// </summary>
        [Register("com/pdftron/pdf/widget/ColorHuePickerWheel$OnHueChangeListener", "", "pdftron.PDF.Widget.ColorHuePickerWheel/IOnHueChangeListenerInvoker")]
        public interface IOnHueChangeListener : pdftron.PDF.Controls.ColorPickerView.IOnColorChangeListener, IJavaObject, IDisposable {
            [Register("onHueChanged", "(F)V", "GetOnHueChanged_FHandler:pdftron.PDF.Widget.ColorHuePickerWheel/IOnHueChangeListenerInvoker, Tools")]
            void OnHueChanged (float p0);
        }

        [Register("com/pdftron/pdf/widget/ColorHuePickerWheel$OnHueChangeListener", DoNotGenerateAcw = true)]
        internal class IOnHueChangeListenerInvoker : Java.Lang.Object, IOnHueChangeListener {
            internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers("com/pdftron/pdf/widget/ColorHuePickerWheel$OnHueChangeListener", typeof(IOnHueChangeListenerInvoker));

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Global reference to the runtime class of the wrapped object, set in the constructor;
            /// method IDs are looked up against it and it is released in Dispose.
            /// </summary>
            IntPtr class_ref;

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            public static IOnHueChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer) {
                return Java.Lang.Object.GetObject<IOnHueChangeListener> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor stores the handle, so a Java object that doesn't
            /// implement the listener interface fails with InvalidCastException instead of being
            /// wrapped.
            /// </summary>
            static IntPtr Validate (IntPtr handle) {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                	throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                			JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.widget.ColorHuePickerWheel.OnHueChangeListener"));
                return handle;
            }

            /// <summary>
            /// Zeroing class_ref after deleting it means a second Dispose call skips the delete
            /// instead of freeing the same global reference twice.
            /// </summary>
            protected override void Dispose (bool disposing) {
                if (class_ref != IntPtr.Zero)
                	JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IOnHueChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
            	: base (Validate (handle), transfer) {
                // A local reference expires when the current JNI frame ends, so it is promoted to
                // a global one for the invoker's lifetime and the local is freed at once.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate cb_onHueChanged_F;

            static Delegate GetOnHueChanged_FHandler () {
                if (cb_onHueChanged_F == null)
                	cb_onHueChanged_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnHueChanged_F);
                return cb_onHueChanged_F;
            }

            /// <summary>
            /// Java-to-managed path for OnHueChanged; the float hue is forwarded unchanged to
            /// whichever managed implementation is bound to native__this.
            /// </summary>
            static void n_OnHueChanged_F (IntPtr jnienv, IntPtr native__this, float p0) {
                var __this = Java.Lang.Object.GetObject<IOnHueChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnHueChanged (p0);
            }

            /// <summary>
            /// Method ID cache for this instance, filled on the first OnHueChanged call.
            /// </summary>
            IntPtr id_onHueChanged_F;

            public unsafe void OnHueChanged (float p0) {
                // The ID is looked up on class_ref, the class of the wrapped object, so it matches
                // that object's own method.
                if (id_onHueChanged_F == IntPtr.Zero)
                	id_onHueChanged_F = JNIEnv.GetMethodID (class_ref, "onHueChanged", "(F)V");
                // The float is packed into a one-element JValue array to match the (F)V signature.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (Handle, id_onHueChanged_F, __args);
            }

            static Delegate cb_OnColorChanged_Landroid_view_View_I;

            static Delegate GetOnColorChanged_Landroid_view_View_IHandler () {
                if (cb_OnColorChanged_Landroid_view_View_I == null)
                	cb_OnColorChanged_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnColorChanged_Landroid_view_View_I);
                return cb_OnColorChanged_Landroid_view_View_I;
            }

            /// <summary>
            /// Java-to-managed path for OnColorChanged; the explicit cast to the base interface
            /// selects that interface's member on the bound listener.
            /// </summary>
            static void n_OnColorChanged_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1) {
                var __this = Java.Lang.Object.GetObject<IOnHueChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<View> (native_p0, JniHandleOwnership.DoNotTransfer);
                ((pdftron.PDF.Controls.ColorPickerView.IOnColorChangeListener) __this).OnColorChanged (p0, p1);
            }

            /// <summary>
            /// Per-instance method ID cache, filled lazily on the first OnColorChanged call.
            /// </summary>
            IntPtr id_OnColorChanged_Landroid_view_View_I;

            /// <summary>
            /// Sends the view as a handle, zero when null, followed by the int value, in the order
            /// the signature string requires.
            /// </summary>
            public unsafe void OnColorChanged (View p0, int p1) {
                if (id_OnColorChanged_Landroid_view_View_I == IntPtr.Zero)
                	id_OnColorChanged_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "OnColorChanged", "(Landroid/view/View;I)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (((object) p0 != null) ? p0.Handle : IntPtr.Zero);
                __args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod (Handle, id_OnColorChanged_Landroid_view_View_I, __args);
            }
        }
    }
}
