/*
 * Wraps a Java dialog fragment class and three of its nested listener interfaces so that managed
 * code can hold references to Java instances of them. The fragment type declares no methods of its
 * own, and it can only be built around an existing Java object through its handle constructor.
 * Each listener interface declares no members and has an invoker that wraps a Java object
 * implementing it. Construction checks the object's class and pins that class with a global
 * reference, and Dispose releases it, so an invoker is created from a live handle, used, and then
 * disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java callable wrapper, since the Java class
	/// named in the attribute already exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailsViewFragment", DoNotGenerateAcw=true)]
	public class ThumbnailsViewFragment : global::Android.Support.V4.App.DialogFragment {
		/// <summary>
		/// Peer-member cache keyed by the JNI class name and this managed type. Every handle and
		/// type property below reads from it, so the JNI name must match the Java class exactly or
		/// the class cannot be resolved.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ThumbnailsViewFragment", typeof (ThumbnailsViewFragment));

		/// <summary>
		/// Handle of the Java class, shared by the whole type. Each nested invoker declares its own
		/// instance field with the same name, which hides this one inside that invoker.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this type's own Java class and managed type. The
		/// base binding compares against these when it decides how to dispatch calls for
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor. It wraps a Java instance that already exists, and transfer
		/// decides whether the wrapper takes over the given JNI reference.
		/// </summary>
		protected ThumbnailsViewFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnExportThumbnailsListener", "", "pdftron.PDF.Controls.ThumbnailsViewFragment/IOnExportThumbnailsListenerInvoker")]
		public partial interface IOnExportThumbnailsListener : IJavaObject, IDisposable {
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnExportThumbnailsListener", DoNotGenerateAcw=true)]
		internal partial class IOnExportThumbnailsListenerInvoker : global::Java.Lang.Object, IOnExportThumbnailsListener {

			/// <summary>
			/// Same peer-member cache pattern, keyed by the nested Java interface name.
			/// java_class_ref resolves to the interface itself and serves only the type check in
			/// Validate.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnExportThumbnailsListener", typeof (IOnExportThumbnailsListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the fragment, the threshold class here is the runtime class of the wrapped
			/// object, captured in the constructor, rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global JNI reference to the wrapped object's concrete class. It is zero before the
			/// constructor sets it and after Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IOnExportThumbnailsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnExportThumbnailsListener> (handle, transfer);
			}

			/// <summary>
			/// This runs as the base-constructor argument, so a handle whose object does not
			/// implement the interface throws InvalidCastException before any wrapper state exists.
			/// The message names both the object's actual class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.ThumbnailsViewFragment.OnExportThumbnailsListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference taken in the constructor. Zeroing it afterward makes a
			/// second Dispose skip the delete instead of freeing the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnExportThumbnailsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is valid only within the current
				// JNI frame. It is promoted to a global reference for the invoker's lifetime, and
				// the local one is deleted at once so the local reference table does not fill.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsEditAttemptWhileReadOnlyListener", "", "pdftron.PDF.Controls.ThumbnailsViewFragment/IOnThumbnailsEditAttemptWhileReadOnlyListenerInvoker")]
		public partial interface IOnThumbnailsEditAttemptWhileReadOnlyListener : IJavaObject, IDisposable {
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsEditAttemptWhileReadOnlyListener", DoNotGenerateAcw=true)]
		internal partial class IOnThumbnailsEditAttemptWhileReadOnlyListenerInvoker : global::Java.Lang.Object, IOnThumbnailsEditAttemptWhileReadOnlyListener {

			/// <summary>
			/// Same invoker pattern for the read-only edit-attempt listener: validate on
			/// construction, pin the runtime class globally, and release it on Dispose.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsEditAttemptWhileReadOnlyListener", typeof (IOnThumbnailsEditAttemptWhileReadOnlyListenerInvoker));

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

			public static IOnThumbnailsEditAttemptWhileReadOnlyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnThumbnailsEditAttemptWhileReadOnlyListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.ThumbnailsViewFragment.OnThumbnailsEditAttemptWhileReadOnlyListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnThumbnailsEditAttemptWhileReadOnlyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsViewDialogDismissListener", "", "pdftron.PDF.Controls.ThumbnailsViewFragment/IOnThumbnailsViewDialogDismissListenerInvoker")]
		public partial interface IOnThumbnailsViewDialogDismissListener : IJavaObject, IDisposable {
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsViewDialogDismissListener", DoNotGenerateAcw=true)]
		internal partial class IOnThumbnailsViewDialogDismissListenerInvoker : global::Java.Lang.Object, IOnThumbnailsViewDialogDismissListener {

			/// <summary>
			/// Same pattern again for the dismiss listener. Its cache key and the Validate message
			/// must name this interface, not one of the other two.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/ThumbnailsViewFragment$OnThumbnailsViewDialogDismissListener", typeof (IOnThumbnailsViewDialogDismissListenerInvoker));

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

			public static IOnThumbnailsViewDialogDismissListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnThumbnailsViewDialogDismissListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.ThumbnailsViewFragment.OnThumbnailsViewDialogDismissListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnThumbnailsViewDialogDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
