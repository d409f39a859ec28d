/*
 * Makes a Java fragment class usable from C#; it derives from the navigation-list fragment. It
 * also binds the nested OutlineDialogListener interface, whose one callback, onOutlineClicked,
 * takes two Bookmark objects. Java calls into a managed implementation arrive in
 * n_OnOutlineClicked, which maps both handles to managed wrappers before forwarding them. Calls
 * from C# to a Java implementation go through the invoker, which turns each argument into a
 * handle, or zero for null, and invokes the method through a cached ID.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/OutlineDialogFragment", DoNotGenerateAcw=true)]
	public class OutlineDialogFragment : global::pdftron.PDF.Controls.NavigationListDialogFragment {
		/// <summary>
		/// This class needs its own peer members: the inherited ones belong to the base fragment's
		/// Java class. The overrides below return these so that lookups use this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/OutlineDialogFragment", typeof (OutlineDialogFragment));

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
		/// This passes the Java reference and the ownership flag up the constructor chain to the
		/// wrapper base.
		/// </summary>
		protected OutlineDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/OutlineDialogFragment$OutlineDialogListener", "", "pdftron.PDF.Controls.OutlineDialogFragment/IOutlineDialogListenerInvoker")]
		public partial interface IOutlineDialogListener : IJavaObject, IDisposable {

			/// <summary>
			/// The JNI signature lists two Bookmark objects and a void result. In C#, both map to
			/// the managed Bookmark type.
			/// </summary>
			[global::Android.Runtime.Register ("onOutlineClicked", "(Lcom/pdftron/pdf/Bookmark;Lcom/pdftron/pdf/Bookmark;)V", "GetOnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_Handler:pdftron.PDF.Controls.OutlineDialogFragment/IOutlineDialogListenerInvoker, Tools")]
			void OnOutlineClicked (global::pdftronprivate.PDF.Bookmark p0, global::pdftronprivate.PDF.Bookmark p1);
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/OutlineDialogFragment$OutlineDialogListener", DoNotGenerateAcw=true)]
		internal partial class IOutlineDialogListenerInvoker : global::Java.Lang.Object, IOutlineDialogListener {

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/OutlineDialogFragment$OutlineDialogListener", typeof (IOutlineDialogListenerInvoker));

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

			public static IOutlineDialogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOutlineDialogListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle that is not an instance of the nested Java interface throws
				// InvalidCastException. The message gives the object's Java class name.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.OutlineDialogFragment.OutlineDialogListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The check ensures the global class reference is deleted at most once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOutlineDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference is per object, so method lookups go to the Java class that
				// actually implements the listener.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The field name spells out the JNI signature with its separators turned into
			/// underscores. For example, the Java Bookmark type descriptor, whose slashes and
			/// closing semicolon become underscores, appears twice, once for each parameter.
			/// </summary>
			static Delegate cb_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_;
			#pragma warning disable 0169
			static Delegate GetOnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_Handler ()
			{
				// The delegate is created on the first request only.
				if (cb_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_ == null)
					cb_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_);
				return cb_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_;
			}

			static void n_OnOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::pdftron.PDF.Controls.OutlineDialogFragment.IOutlineDialogListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.OutlineDialogFragment.IOutlineDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Each Bookmark handle is looked up separately. A zero handle gives null, so the
				// managed listener may receive null for either argument.
				global::pdftronprivate.PDF.Bookmark p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Bookmark> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::pdftronprivate.PDF.Bookmark p1 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Bookmark> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnOutlineClicked (p0, p1);
			}
			#pragma warning restore 0169

			IntPtr id_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_;
			public unsafe void OnOutlineClicked (global::pdftronprivate.PDF.Bookmark p0, global::pdftronprivate.PDF.Bookmark p1)
			{
				if (id_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_ == IntPtr.Zero)
					id_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_ = JNIEnv.GetMethodID (class_ref, "onOutlineClicked", "(Lcom/pdftron/pdf/Bookmark;Lcom/pdftron/pdf/Bookmark;)V");
				// There are two JValue slots, in signature order: the first Bookmark, then the
				// second. A null argument becomes a zero handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The call goes through the cached ID on the wrapped object, so the Java
				// implementation's own method body runs.
				JNIEnv.CallVoidMethod (Handle, id_onOutlineClicked_Lcom_pdftron_pdf_Bookmark_Lcom_pdftron_pdf_Bookmark_, __args);
			}
		}
	}
}
