/*
 * Wraps a Java object implementing com.pdftron.pdf.interfaces.OnDialogDismissListener so managed
 * code can call its single no-argument method, and gives Java the static entry n_OnDialogDismiss,
 * which forwards to a managed implementation. The constructor validates the handle and keeps a
 * global reference to the object's class. The method ID is looked up against that class once and
 * cached, and Dispose releases the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {

	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/OnDialogDismissListener", DoNotGenerateAcw=true)]
	internal partial class IOnDialogDismissListenerInvoker : global::Java.Lang.Object, IOnDialogDismissListener {

		/// <summary>
		/// Static and shared: ties this type to the Java interface name, from which java_class_ref
		/// is read for Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/interfaces/OnDialogDismissListener", typeof (IOnDialogDismissListenerInvoker));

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
		/// Per-instance global reference to the object's runtime class, used for the method ID
		/// lookup.
		/// </summary>
		IntPtr class_ref;

		public static IOnDialogDismissListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnDialogDismissListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The type check runs before the base constructor takes the handle; a mismatch throws
			// InvalidCastException naming both classes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.interfaces.OnDialogDismissListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a repeated Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnDialogDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this JNI frame,
			// then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDialogDismiss;
		#pragma warning disable 0169
		static Delegate GetOnDialogDismissHandler ()
		{
			if (cb_onDialogDismiss == null)
				cb_onDialogDismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDialogDismiss);
			return cb_onDialogDismiss;
		}

		static void n_OnDialogDismiss (IntPtr jnienv, IntPtr native__this)
		{
			// The handle belongs to the Java caller, so DoNotTransfer leaves ownership there while
			// the managed peer is found.
			global::pdftron.PDF.Interfaces.IOnDialogDismissListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnDialogDismissListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDialogDismiss ();
		}
		#pragma warning restore 0169

		IntPtr id_onDialogDismiss;
		public unsafe void OnDialogDismiss ()
		{
			if (id_onDialogDismiss == IntPtr.Zero)
				id_onDialogDismiss = JNIEnv.GetMethodID (class_ref, "onDialogDismiss", "()V");
			// The method takes no arguments, so no JValue array is built; the call uses the ID
			// cached on first use.
			JNIEnv.CallVoidMethod (Handle, id_onDialogDismiss);
		}
	}
}
