/*
 * Exposes a Java dialog fragment class to managed code and adapts its nested listener interface
 * through an invoker. The fragment wrapper carries nothing beyond its class handle and peer-member
 * table. The invoker rejects handles of the wrong Java type, holds the object's runtime class with
 * a global reference from its constructor onward, and releases it in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog {

	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/PortfolioDialogFragment", DoNotGenerateAcw=true)]
	public class PortfolioDialogFragment : global::Android.Support.V4.App.DialogFragment {
		/// <summary>
		/// One table per type, built once, holding the resolved Java class that class_ref,
		/// ThresholdClass and ThresholdType return.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/PortfolioDialogFragment", typeof (PortfolioDialogFragment));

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
		/// Wraps an existing Java object rather than creating one; transfer decides whether the
		/// passed reference becomes owned by this wrapper.
		/// </summary>
		protected PortfolioDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/PortfolioDialogFragment$PortfolioDialogFragmentListener", "", "pdftron.PDF.Dialog.PortfolioDialogFragment/IPortfolioDialogFragmentListenerInvoker")]
		public partial interface IPortfolioDialogFragmentListener : IJavaObject, IDisposable {
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/PortfolioDialogFragment$PortfolioDialogFragmentListener", DoNotGenerateAcw=true)]
		internal partial class IPortfolioDialogFragmentListenerInvoker : global::Java.Lang.Object, IPortfolioDialogFragmentListener {

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/PortfolioDialogFragment$PortfolioDialogFragmentListener", typeof (IPortfolioDialogFragmentListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Reports the object's runtime class, not the registered interface class that
				// java_class_ref returns.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static IPortfolioDialogFragmentListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPortfolioDialogFragmentListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf accepts any object whose class implements the listener interface;
				// any other object raises InvalidCastException naming both types.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.dialog.PortfolioDialogFragment.PortfolioDialogFragmentListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The delete is skipped when the reference is already zero, so disposing twice
				// frees it only once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPortfolioDialogFragmentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes the local class reference so it outlives this JNI frame, then releases
				// the local so the local reference table does not fill.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
