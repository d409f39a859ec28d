/*
 * Lets managed code call onShowToolbarMenu(boolean) on a Java object implementing
 * com.pdftron.pdf.interfaces.OnShowToolbarMenuListener, and lets Java call a managed
 * implementation through the static n_OnShowToolbarMenu_Z. The constructor checks the handle, then
 * holds a global reference to the object's class so the method ID can be looked up there on the
 * first call. Dispose drops that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {

	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/OnShowToolbarMenuListener", DoNotGenerateAcw=true)]
	internal partial class IOnShowToolbarMenuListenerInvoker : global::Java.Lang.Object, IOnShowToolbarMenuListener {

		/// <summary>
		/// Static and shared: records the Java interface name that java_class_ref, and so Validate,
		/// rely on.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/interfaces/OnShowToolbarMenuListener", typeof (IOnShowToolbarMenuListenerInvoker));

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
		/// Per-instance global reference to the object's runtime class, used to resolve the method
		/// ID.
		/// </summary>
		IntPtr class_ref;

		public static IOnShowToolbarMenuListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnShowToolbarMenuListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException before the base constructor stores a handle whose object
			// does not implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.interfaces.OnShowToolbarMenuListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleted only while non-zero and zeroed afterwards, so disposing twice is harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnShowToolbarMenuListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to global for this object's lifetime, then
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onShowToolbarMenu_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapping delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetOnShowToolbarMenu_ZHandler ()
		{
			if (cb_onShowToolbarMenu_Z == null)
				cb_onShowToolbarMenu_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnShowToolbarMenu_Z);
			return cb_onShowToolbarMenu_Z;
		}

		static void n_OnShowToolbarMenu_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame.
			global::pdftron.PDF.Interfaces.IOnShowToolbarMenuListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnShowToolbarMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShowToolbarMenu (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onShowToolbarMenu_Z;
		public unsafe void OnShowToolbarMenu (bool p0)
		{
			// Resolved once per instance against class_ref with the JNI descriptor (Z)V: one
			// boolean in, nothing returned.
			if (id_onShowToolbarMenu_Z == IntPtr.Zero)
				id_onShowToolbarMenu_Z = JNIEnv.GetMethodID (class_ref, "onShowToolbarMenu", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onShowToolbarMenu_Z, __args);
		}
	}
}
