/*
 * Lets managed code hold instances of a Java dialog fragment class and wraps that class's nested
 * dismiss-listener interface. The outer type only reports its Java class and shared member table.
 * The invoker checks a raw handle's type before wrapping it, keeps a global reference to the
 * object's runtime class, and frees that reference on disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UserCropDialogFragment", DoNotGenerateAcw=true)]
	public class UserCropDialogFragment : global::Android.Support.V4.App.DialogFragment {
		/// <summary>
		/// Caches the Java class lookup and member IDs for this type; class_ref and both threshold
		/// properties read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/UserCropDialogFragment", typeof (UserCropDialogFragment));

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

		protected UserCropDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UserCropDialogFragment$OnUserCropDialogDismissListener", "", "pdftron.PDF.Controls.UserCropDialogFragment/IOnUserCropDialogDismissListenerInvoker")]
		public partial interface IOnUserCropDialogDismissListener : IJavaObject, IDisposable {
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/UserCropDialogFragment$OnUserCropDialogDismissListener", DoNotGenerateAcw=true)]
		internal partial class IOnUserCropDialogDismissListenerInvoker : global::Java.Lang.Object, IOnUserCropDialogDismissListener {

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/UserCropDialogFragment$OnUserCropDialogDismissListener", typeof (IOnUserCropDialogDismissListenerInvoker));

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
			/// Global reference to the wrapped object's runtime class. Inside the invoker it
			/// shadows the outer class_ref, and it is zero once disposed.
			/// </summary>
			IntPtr class_ref;

			public static IOnUserCropDialogDismissListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnUserCropDialogDismissListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// This is called from the base argument list, so a handle whose object does not
				// implement the listener throws InvalidCastException before any wrapper is built.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.UserCropDialogFragment.OnUserCropDialogDismissListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a repeated Dispose skip the delete rather than free the
				// same global reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnUserCropDialogDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// The class handle from GetObjectClass is a local reference tied to the current
				// JNI frame, so a global copy is kept and the local is freed at once.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
