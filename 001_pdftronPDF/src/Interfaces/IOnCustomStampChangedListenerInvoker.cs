/*
 * Lets managed code hold a Java object that implements
 * com.pdftron.pdf.interfaces.OnCustomStampChangedListener and call its two methods, and lets Java
 * reach a managed implementation of the same interface. Outgoing calls start from a handle checked
 * by Validate. The constructor keeps a global reference to the object's runtime class, each JNI
 * method ID is looked up against that class on first use, and Bitmap handles go to Java through
 * CallVoidMethod. Incoming calls enter through the static n_ methods, which turn raw JNI handles
 * into managed objects and forward to the interface members. The delegates wrapping those methods
 * are built once and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {

	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/OnCustomStampChangedListener", DoNotGenerateAcw=true)]
	internal partial class IOnCustomStampChangedListenerInvoker : global::Java.Lang.Object, IOnCustomStampChangedListener {

		/// <summary>
		/// Static and shared by every instance. It is keyed to the Java interface name, so
		/// java_class_ref can resolve the interface class that Validate tests handles against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/interfaces/OnCustomStampChangedListener", typeof (IOnCustomStampChangedListenerInvoker));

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
		/// Global reference to the wrapped object's own runtime class, which may be any class
		/// implementing the interface. Both method IDs below are looked up against it. It is set in
		/// the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IOnCustomStampChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnCustomStampChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose object does not implement the
		/// Java interface throws InvalidCastException before any peer state exists. The message
		/// names the object's actual class next to the interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.interfaces.OnCustomStampChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only while non-zero, and zeroing it afterwards makes a
			// second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnCustomStampChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference that lasts for this object's lifetime,
			// and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate wrapping n_OnCustomStampCreated_Landroid_graphics_Bitmap_. It is built by the
		/// handler getter on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_onCustomStampCreated_Landroid_graphics_Bitmap_;
		#pragma warning disable 0169
		static Delegate GetOnCustomStampCreated_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onCustomStampCreated_Landroid_graphics_Bitmap_ == null)
				cb_onCustomStampCreated_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCustomStampCreated_Landroid_graphics_Bitmap_);
			return cb_onCustomStampCreated_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Entry point for a Java call into a managed implementation. Both handles belong to the
		/// Java caller, hence DoNotTransfer. The Java this is mapped to its managed peer, the
		/// Bitmap handle to a managed wrapper, and then the call is forwarded.
		/// </summary>
		static void n_OnCustomStampCreated_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Interfaces.IOnCustomStampChangedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCustomStampChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomStampCreated (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method ID, cached per instance; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onCustomStampCreated_Landroid_graphics_Bitmap_;
		public unsafe void OnCustomStampCreated (global::Android.Graphics.Bitmap p0)
		{
			if (id_onCustomStampCreated_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_onCustomStampCreated_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onCustomStampCreated", "(Landroid/graphics/Bitmap;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Bitmap is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCustomStampCreated_Landroid_graphics_Bitmap_, __args);
		}

		static Delegate cb_onCustomStampUpdated_Landroid_graphics_Bitmap_I;
		#pragma warning disable 0169
		static Delegate GetOnCustomStampUpdated_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_onCustomStampUpdated_Landroid_graphics_Bitmap_I == null)
				cb_onCustomStampUpdated_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCustomStampUpdated_Landroid_graphics_Bitmap_I);
			return cb_onCustomStampUpdated_Landroid_graphics_Bitmap_I;
		}

		static void n_OnCustomStampUpdated_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Same mapping as n_OnCustomStampCreated; the int arrives as a plain value and needs
			// no conversion.
			global::pdftron.PDF.Interfaces.IOnCustomStampChangedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCustomStampChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomStampUpdated (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onCustomStampUpdated_Landroid_graphics_Bitmap_I;
		public unsafe void OnCustomStampUpdated (global::Android.Graphics.Bitmap p0, int p1)
		{
			if (id_onCustomStampUpdated_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_onCustomStampUpdated_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "onCustomStampUpdated", "(Landroid/graphics/Bitmap;I)V");
			// Slots follow the descriptor (Landroid/graphics/Bitmap;I)V. For example, a call with
			// (bmp, 3) fills the array as [bmp.Handle, 3].
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onCustomStampUpdated_Landroid_graphics_Bitmap_I, __args);
		}
	}
}
