/*
 * Bridges Java objects implementing com.pdftron.pdf.interfaces.OnSavedSignatureListener to managed
 * code in both directions, for three callbacks: one with no argument, one taking a boolean and one
 * taking a string. Managed calls go out through per-instance JNI method IDs. These are looked up
 * lazily against a global reference to the object's runtime class, which the constructor creates
 * after Validate checks the handle and Dispose releases. Java calls come in through static n_
 * methods, whose wrapping delegates are created once and cached. Strings need extra handling in
 * both directions: a Java string is created before the outgoing call and freed after it, and an
 * incoming one is copied into a managed string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {

	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/OnSavedSignatureListener", DoNotGenerateAcw=true)]
	internal partial class IOnSavedSignatureListenerInvoker : global::Java.Lang.Object, IOnSavedSignatureListener {

		/// <summary>
		/// Static and shared: maps this invoker type to the Java interface name, and java_class_ref
		/// reads the interface class from it for Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/interfaces/OnSavedSignatureListener", typeof (IOnSavedSignatureListenerInvoker));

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
		/// Per-instance global reference to the object's class; all three method IDs below are
		/// resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static IOnSavedSignatureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnSavedSignatureListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs, so a wrong handle fails with
			// InvalidCastException and nothing needs releasing.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.interfaces.OnSavedSignatureListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Released once and then zeroed, so a second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnSavedSignatureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is only valid in this JNI frame, so it
			// is copied to a global reference and freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCreateSignatureClicked;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapping delegate on the first request and returns the cached one after that;
		/// the other two handler getters work the same way.
		/// </summary>
		static Delegate GetOnCreateSignatureClickedHandler ()
		{
			if (cb_onCreateSignatureClicked == null)
				cb_onCreateSignatureClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCreateSignatureClicked);
			return cb_onCreateSignatureClicked;
		}

		static void n_OnCreateSignatureClicked (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java this to its managed peer without taking over the caller's reference,
			// then forwards the call.
			global::pdftron.PDF.Interfaces.IOnSavedSignatureListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateSignatureClicked ();
		}
		#pragma warning restore 0169

		IntPtr id_onCreateSignatureClicked;
		public unsafe void OnCreateSignatureClicked ()
		{
			if (id_onCreateSignatureClicked == IntPtr.Zero)
				id_onCreateSignatureClicked = JNIEnv.GetMethodID (class_ref, "onCreateSignatureClicked", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCreateSignatureClicked);
		}

		static Delegate cb_onEditModeChanged_Z;
		#pragma warning disable 0169
		static Delegate GetOnEditModeChanged_ZHandler ()
		{
			if (cb_onEditModeChanged_Z == null)
				cb_onEditModeChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnEditModeChanged_Z);
			return cb_onEditModeChanged_Z;
		}

		static void n_OnEditModeChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Interfaces.IOnSavedSignatureListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean arrives already converted and is forwarded unchanged.
			__this.OnEditModeChanged (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onEditModeChanged_Z;
		public unsafe void OnEditModeChanged (bool p0)
		{
			if (id_onEditModeChanged_Z == IntPtr.Zero)
				id_onEditModeChanged_Z = JNIEnv.GetMethodID (class_ref, "onEditModeChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// A bool JValue matches the Z in the descriptor (Z)V.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onEditModeChanged_Z, __args);
		}

		static Delegate cb_onSignatureSelected_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnSignatureSelected_Ljava_lang_String_Handler ()
		{
			if (cb_onSignatureSelected_Ljava_lang_String_ == null)
				cb_onSignatureSelected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSignatureSelected_Ljava_lang_String_);
			return cb_onSignatureSelected_Ljava_lang_String_;
		}

		static void n_OnSignatureSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Interfaces.IOnSavedSignatureListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnSavedSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the caller keeps its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSignatureSelected (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onSignatureSelected_Ljava_lang_String_;
		public unsafe void OnSignatureSelected (string p0)
		{
			if (id_onSignatureSelected_Ljava_lang_String_ == IntPtr.Zero)
				id_onSignatureSelected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSignatureSelected", "(Ljava/lang/String;)V");
			// Creates a Java string as a local reference, which must stay alive until
			// CallVoidMethod returns and is deleted right after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onSignatureSelected_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
