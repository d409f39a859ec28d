/*
 * Lets C# use any Java object that implements ForegroundLayout through IForegroundLayout,
 * forwarding the Foreground drawable and the ForegroundGravity integer in both directions. For
 * calls from C#, each property accessor looks up its Java method ID on first use, caches it in an
 * instance field, and invokes it on the wrapped handle. Calls from Java arrive at the static n_
 * methods, reached through delegates that the Get…Handler methods build once. Each n_ method finds
 * the managed object behind the handle and reads or writes the same property. The constructor
 * validates and pins the object's class before any method ID is resolved against it, and Dispose
 * releases that class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget {

	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/ForegroundLayout", DoNotGenerateAcw=true)]
	internal partial class IForegroundLayoutInvoker : global::Java.Lang.Object, IForegroundLayout {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/ForegroundLayout", typeof (IForegroundLayoutInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every GetMethodID below resolves
		/// against it, so it must be set before any property is used; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IForegroundLayout GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IForegroundLayout> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object doesn't implement ForegroundLayout before the base
			// constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.widget.ForegroundLayout"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reset to zero makes a repeated Dispose skip DeleteGlobalRef, so the class
			// reference is freed at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IForegroundLayoutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global before being deleted, because a local
			// reference is only valid until the current JNI call returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getForeground;
		#pragma warning disable 0169
		static Delegate GetGetForegroundHandler ()
		{
			// Created on the first request and reused after that, so later Java calls to
			// getForeground all share one wrapper delegate.
			if (cb_getForeground == null)
				cb_getForeground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForeground);
			return cb_getForeground;
		}

		static IntPtr n_GetForeground (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller; the lookup must
			// neither take it over nor delete it.
			global::pdftron.PDF.Widget.IForegroundLayout __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.IForegroundLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The drawable is returned as a local JNI reference, which Java's calling frame owns
			// after the native method returns.
			return JNIEnv.ToLocalJniHandle (__this.Foreground);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getForeground; zero means it has not been looked up yet. It is kept per
		/// instance because it is resolved against this object's class_ref.
		/// </summary>
		IntPtr id_getForeground;
		static Delegate cb_setForeground_Landroid_graphics_drawable_Drawable_;
		#pragma warning disable 0169
		static Delegate GetSetForeground_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setForeground_Landroid_graphics_drawable_Drawable_ == null)
				cb_setForeground_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetForeground_Landroid_graphics_drawable_Drawable_);
			return cb_setForeground_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetForeground_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::pdftron.PDF.Widget.IForegroundLayout __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.IForegroundLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming drawable is also wrapped without taking ownership, since Java still
			// owns native_value.
			global::Android.Graphics.Drawables.Drawable value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Foreground = value;
		}
		#pragma warning restore 0169

		IntPtr id_setForeground_Landroid_graphics_drawable_Drawable_;
		public unsafe global::Android.Graphics.Drawables.Drawable Foreground {
			get {
				if (id_getForeground == IntPtr.Zero)
					id_getForeground = JNIEnv.GetMethodID (class_ref, "getForeground", "()Landroid/graphics/drawable/Drawable;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, which deletes it, so repeated reads don't pile up local references.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getForeground), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setForeground_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setForeground_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setForeground", "(Landroid/graphics/drawable/Drawable;)V");
				// One JNI argument is placed on the stack. A null drawable is passed as a zero
				// handle, which Java receives as null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setForeground_Landroid_graphics_drawable_Drawable_, __args);
			}
		}

		static Delegate cb_getForegroundGravity;
		#pragma warning disable 0169
		static Delegate GetGetForegroundGravityHandler ()
		{
			if (cb_getForegroundGravity == null)
				cb_getForegroundGravity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetForegroundGravity);
			return cb_getForegroundGravity;
		}

		static int n_GetForegroundGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Widget.IForegroundLayout __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.IForegroundLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gravity is a plain int, so unlike Foreground it crosses JNI with no reference to
			// create or release.
			return __this.ForegroundGravity;
		}
		#pragma warning restore 0169

		IntPtr id_getForegroundGravity;
		static Delegate cb_setForegroundGravity_I;
		#pragma warning disable 0169
		static Delegate GetSetForegroundGravity_IHandler ()
		{
			if (cb_setForegroundGravity_I == null)
				cb_setForegroundGravity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetForegroundGravity_I);
			return cb_setForegroundGravity_I;
		}

		static void n_SetForegroundGravity_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::pdftron.PDF.Widget.IForegroundLayout __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.IForegroundLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForegroundGravity = value;
		}
		#pragma warning restore 0169

		IntPtr id_setForegroundGravity_I;
		public unsafe int ForegroundGravity {
			get {
				if (id_getForegroundGravity == IntPtr.Zero)
					id_getForegroundGravity = JNIEnv.GetMethodID (class_ref, "getForegroundGravity", "()I");
				// The int result comes back directly; there is no ownership to settle as there is
				// for the drawable getter.
				return JNIEnv.CallIntMethod (Handle, id_getForegroundGravity);
			}
			set {
				if (id_setForegroundGravity_I == IntPtr.Zero)
					id_setForegroundGravity_I = JNIEnv.GetMethodID (class_ref, "setForegroundGravity", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Passed as an int JValue, so this setter needs no null check, unlike the
				// Foreground setter.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setForegroundGravity_I, __args);
			}
		}
	}
}
