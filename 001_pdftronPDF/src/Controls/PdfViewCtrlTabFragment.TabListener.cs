/*
 * Carries the onUndoRedo call between Java and managed code for PdfViewCtrlTabFragment, and wraps
 * Java objects that implement its TabListener interface. A call from Java reaches the static
 * n_OnUndoRedo through the delegate handed out by GetOnUndoRedoHandler, which finds the managed
 * peer and calls the virtual OnUndoRedo. A managed call to OnUndoRedo goes back to Java through
 * _members. ITabListenerInvoker checks a handle's class before wrapping it and owns a global class
 * reference until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	public partial class PdfViewCtrlTabFragment {
		/// <summary>
		/// Built on first request and kept in a static field, so every later request for the
		/// onUndoRedo connector reuses the same delegate.
		/// </summary>
		static Delegate cb_onUndoRedo;
		#pragma warning disable 0169
		static Delegate GetOnUndoRedoHandler ()
		{
			if (cb_onUndoRedo == null)
				cb_onUndoRedo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUndoRedo);
			return cb_onUndoRedo;
		}

		static void n_OnUndoRedo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference with the Java caller; GetObject returns the
			// managed peer already tied to that handle or creates one.
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUndoRedo ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("onUndoRedo", "()V", "GetOnUndoRedoHandler")]
		public virtual unsafe void OnUndoRedo ()
		{
			const string __id = "onUndoRedo.()V";
			try {
				// The id joins the Java method name and its JNI signature, where ()V means no
				// arguments and no result; dispatch is virtual, so a Java subclass override runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment$TabListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabFragment/ITabListenerInvoker")]
		public partial interface ITabListener : IJavaObject, IDisposable {
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment$TabListener", DoNotGenerateAcw=true)]
		internal partial class ITabListenerInvoker : global::Java.Lang.Object, ITabListener {

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment$TabListener", typeof (ITabListenerInvoker));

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
			/// Global reference to the wrapped object's own runtime class, used as ThresholdClass;
			/// unlike java_class_ref it belongs to each instance and must be released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static ITabListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITabListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs as the base constructor's argument, so a handle that is not a TabListener
				// throws InvalidCastException before any wrapper state exists.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.PdfViewCtrlTabFragment.TabListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITabListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is valid only during the current
				// native frame, so it is promoted to a global one and the local one is freed at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment$SaveFolderWrapper", DoNotGenerateAcw=true)]
		public class SaveFolderWrapper : global::Java.Lang.Object {
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment$SaveFolderWrapper", typeof (SaveFolderWrapper));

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

			protected SaveFolderWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
