/*
 * Makes a Java fragment class usable from C# and binds its nested single-callback interface,
 * AnalyticsEventListener, in both directions. The invoker calls onEventAction on a Java object
 * that implements the interface. Java calls into a managed implementation go through the static
 * handler and n_OnEventAction. IAnalyticsEventListenerImplementor is backed by its own registered
 * Java class and turns each onEventAction call into an EventHandler invocation, so managed code
 * can subscribe with an ordinary delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/NavigationListDialogFragment", DoNotGenerateAcw=true)]
	public class NavigationListDialogFragment : global::Android.Support.V4.App.Fragment {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/NavigationListDialogFragment", typeof (NavigationListDialogFragment));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance. The transfer value states
		/// whether the passed reference is taken over.
		/// </summary>
		protected NavigationListDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/NavigationListDialogFragment$AnalyticsEventListener", "", "pdftron.PDF.Controls.NavigationListDialogFragment/IAnalyticsEventListenerInvoker")]
		public partial interface IAnalyticsEventListener : IJavaObject, IDisposable {

			[global::Android.Runtime.Register ("onEventAction", "()V", "GetOnEventActionHandler:pdftron.PDF.Controls.NavigationListDialogFragment/IAnalyticsEventListenerInvoker, Tools")]
			void OnEventAction ();
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/NavigationListDialogFragment$AnalyticsEventListener", DoNotGenerateAcw=true)]
		internal partial class IAnalyticsEventListenerInvoker : global::Java.Lang.Object, IAnalyticsEventListener {

			/// <summary>
			/// The key is the nested interface's JNI name, in which $ separates the outer class
			/// from the nested one.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/NavigationListDialogFragment$AnalyticsEventListener", typeof (IAnalyticsEventListenerInvoker));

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

			public static IAnalyticsEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAnalyticsEventListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// If the object does not implement the nested Java interface, this throws
				// InvalidCastException before any wrapper exists.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.NavigationListDialogFragment.AnalyticsEventListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAnalyticsEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The object's class is promoted to a global reference for later method lookups,
				// and the local reference is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onEventAction;
			#pragma warning disable 0169
			static Delegate GetOnEventActionHandler ()
			{
				if (cb_onEventAction == null)
					cb_onEventAction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEventAction);
				return cb_onEventAction;
			}

			static void n_OnEventAction (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.NavigationListDialogFragment.IAnalyticsEventListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NavigationListDialogFragment.IAnalyticsEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnEventAction ();
			}
			#pragma warning restore 0169

			IntPtr id_onEventAction;
			public unsafe void OnEventAction ()
			{
				// The ID is resolved on the first call and kept for this invoker's lifetime.
				if (id_onEventAction == IntPtr.Zero)
					id_onEventAction = JNIEnv.GetMethodID (class_ref, "onEventAction", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onEventAction);
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/NavigationListDialogFragment_AnalyticsEventListenerImplementor")]
		internal sealed partial class IAnalyticsEventListenerImplementor : global::Java.Lang.Object, IAnalyticsEventListener {

			/// <summary>
			/// This is passed as the first argument of every Handler call.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance allocates an object of the registered Java class.
			/// TransferLocalRef makes this wrapper own that local reference.
			/// </summary>
			public IAnalyticsEventListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/controls/NavigationListDialogFragment_AnalyticsEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// The Java no-argument constructor runs here, after the managed peer already holds
				// the handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnEventAction ()
			{
				// The delegate is copied to a local first. That way, an unsubscribe on another
				// thread between the null check and the call cannot leave a null delegate to
				// invoke.
				var __h = Handler;
				// With no subscriber, the Java call simply returns.
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// This is a multicast delegate; += and -= on it change which handlers run when Java
			/// calls onEventAction.
			/// </summary>
			public EventHandler Handler;

			/// <summary>
			/// This returns true once every handler has been removed.
			/// </summary>
			internal static bool __IsEmpty (IAnalyticsEventListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
