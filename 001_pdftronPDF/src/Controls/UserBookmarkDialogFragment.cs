/*
 * Wraps a Java dialog fragment that derives from NavigationListDialogFragment, together with its
 * bookmark-click listener interface. The fragment wrapper only adopts existing Java instances. The
 * listener's invoker checks and pins the Java object's class and forwards managed
 * OnUserBookmarkClicked calls as JNI calls with one int argument. It also exposes a static handler
 * that routes Java calls back to a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UserBookmarkDialogFragment", DoNotGenerateAcw=true)]
	public class UserBookmarkDialogFragment : global::pdftron.PDF.Controls.NavigationListDialogFragment {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/UserBookmarkDialogFragment", typeof (UserBookmarkDialogFragment));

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

		protected UserBookmarkDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UserBookmarkDialogFragment$UserBookmarkDialogListener", "", "pdftron.PDF.Controls.UserBookmarkDialogFragment/IUserBookmarkDialogListenerInvoker")]
		public partial interface IUserBookmarkDialogListener : IJavaObject, IDisposable {

			/// <summary>
			/// The JNI signature (I)V means one int argument and a void result. The connector names
			/// the static method that supplies the native callback.
			/// </summary>
			[global::Android.Runtime.Register ("onUserBookmarkClicked", "(I)V", "GetOnUserBookmarkClicked_IHandler:pdftron.PDF.Controls.UserBookmarkDialogFragment/IUserBookmarkDialogListenerInvoker, Tools")]
			void OnUserBookmarkClicked (int p0);
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UserBookmarkDialogFragment$UserBookmarkDialogListener", DoNotGenerateAcw=true)]
		internal partial class IUserBookmarkDialogListenerInvoker : global::Java.Lang.Object, IUserBookmarkDialogListener {

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/UserBookmarkDialogFragment$UserBookmarkDialogListener", typeof (IUserBookmarkDialogListenerInvoker));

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

			public static IUserBookmarkDialogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUserBookmarkDialogListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.UserBookmarkDialogFragment.UserBookmarkDialogListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same construction order as the other invokers: Validate throws before the base
			/// constructor keeps the handle. Then the runtime class is pinned with a global
			/// reference, which Dispose releases.
			/// </summary>
			public IUserBookmarkDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onUserBookmarkClicked_I;
			#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the Action&lt;IntPtr, IntPtr, int&gt; delegate on first request.
			/// Its extra int parameter carries the Java int argument unchanged.
			/// </summary>
			static Delegate GetOnUserBookmarkClicked_IHandler ()
			{
				if (cb_onUserBookmarkClicked_I == null)
					cb_onUserBookmarkClicked_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnUserBookmarkClicked_I);
				return cb_onUserBookmarkClicked_I;
			}

			/// <summary>
			/// The int from Java arrives as p0 and is passed straight to the managed
			/// implementation. That implementation's wrapper is looked up without taking ownership
			/// of native__this.
			/// </summary>
			static void n_OnUserBookmarkClicked_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::pdftron.PDF.Controls.UserBookmarkDialogFragment.IUserBookmarkDialogListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.UserBookmarkDialogFragment.IUserBookmarkDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnUserBookmarkClicked (p0);
			}
			#pragma warning restore 0169

			IntPtr id_onUserBookmarkClicked_I;
			/// <summary>
			/// The method ID is resolved once against the runtime class and cached for later calls.
			/// </summary>
			public unsafe void OnUserBookmarkClicked (int p0)
			{
				if (id_onUserBookmarkClicked_I == IntPtr.Zero)
					id_onUserBookmarkClicked_I = JNIEnv.GetMethodID (class_ref, "onUserBookmarkClicked", "(I)V");
				// The argument goes in a one-element JValue array on the stack, which needs the
				// unsafe context. For p0 = 7, __args[0] holds 7 and the Java method receives 7.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onUserBookmarkClicked_I, __args);
			}
		}
	}
}
