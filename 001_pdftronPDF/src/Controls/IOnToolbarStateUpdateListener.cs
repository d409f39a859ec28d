/*
 * Binds a Java listener interface with a single no-argument callback, onToolbarStateUpdated. A
 * managed class can implement it, and C# can call it on a Java-side implementation. Java calls
 * into a managed implementation go through the static handler and its n_ method. Calls from C# on
 * a Java object go through the invoker, which caches the object's class and the method ID.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/OnToolbarStateUpdateListener", "", "pdftron.PDF.Controls.IOnToolbarStateUpdateListenerInvoker")]
	public partial interface IOnToolbarStateUpdateListener : IJavaObject, IDisposable {

		[global::Android.Runtime.Register ("onToolbarStateUpdated", "()V", "GetOnToolbarStateUpdatedHandler:pdftron.PDF.Controls.IOnToolbarStateUpdateListenerInvoker, Tools")]
		void OnToolbarStateUpdated ();
	}

	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/OnToolbarStateUpdateListener", DoNotGenerateAcw=true)]
	internal partial class IOnToolbarStateUpdateListenerInvoker : global::Java.Lang.Object, IOnToolbarStateUpdateListener {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/OnToolbarStateUpdateListener", typeof (IOnToolbarStateUpdateListenerInvoker));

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

		IntPtr class_ref;

		public static IOnToolbarStateUpdateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnToolbarStateUpdateListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the Java listener interface is rejected
			// with InvalidCastException. Because this is the base constructor's argument, it runs
			// before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.OnToolbarStateUpdateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnToolbarStateUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid after the
			// constructor returns, and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onToolbarStateUpdated;
		#pragma warning disable 0169
		static Delegate GetOnToolbarStateUpdatedHandler ()
		{
			// The delegate is built once and shared by every instance. The runtime finds this
			// method through the connector string, not through a direct call.
			if (cb_onToolbarStateUpdated == null)
				cb_onToolbarStateUpdated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnToolbarStateUpdated);
			return cb_onToolbarStateUpdated;
		}

		static void n_OnToolbarStateUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// The calling Java object is mapped to its managed implementation without taking
			// ownership of its reference, and the call is forwarded with no arguments.
			global::pdftron.PDF.Controls.IOnToolbarStateUpdateListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.IOnToolbarStateUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnToolbarStateUpdated ();
		}
		#pragma warning restore 0169

		IntPtr id_onToolbarStateUpdated;
		public unsafe void OnToolbarStateUpdated ()
		{
			// The method ID is looked up once per invoker against the concrete class and reused
			// afterwards.
			if (id_onToolbarStateUpdated == IntPtr.Zero)
				id_onToolbarStateUpdated = JNIEnv.GetMethodID (class_ref, "onToolbarStateUpdated", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onToolbarStateUpdated);
		}
	}
}
