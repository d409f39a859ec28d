/*
 * Binds a Java annotation list dialog, derived from NavigationListDialogFragment, together with
 * its listener interface. The invoker wraps a Java listener so C# can raise onAnnotationClicked
 * and onExportAnnotations on it; its static n_ methods take the opposite path, turning Java calls
 * into calls on a C# listener. Class handles and method IDs are resolved lazily and cached, and
 * the one global class reference the invoker holds is freed in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AnnotationDialogFragment", DoNotGenerateAcw=true)]
	public class AnnotationDialogFragment : global::pdftron.PDF.Controls.NavigationListDialogFragment {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/AnnotationDialogFragment", typeof (AnnotationDialogFragment));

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

		protected AnnotationDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AnnotationDialogFragment$AnnotationDialogListener", "", "pdftron.PDF.Controls.AnnotationDialogFragment/IAnnotationDialogListenerInvoker")]
		public partial interface IAnnotationDialogListener : IJavaObject, IDisposable {

			/// <summary>
			/// Java passes an Annot object and an int; the connector on the invoker supplies the
			/// native entry for this signature.
			/// </summary>
			[global::Android.Runtime.Register ("onAnnotationClicked", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnAnnotationClicked_Lcom_pdftron_pdf_Annot_IHandler:pdftron.PDF.Controls.AnnotationDialogFragment/IAnnotationDialogListenerInvoker, Tools")]
			void OnAnnotationClicked (global::pdftronprivate.PDF.Annot p0, int p1);

			/// <summary>
			/// Takes one PDFDoc and returns nothing; the argument reaches C# as the PDFDoc peer
			/// type.
			/// </summary>
			[global::Android.Runtime.Register ("onExportAnnotations", "(Lcom/pdftron/pdf/PDFDoc;)V", "GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler:pdftron.PDF.Controls.AnnotationDialogFragment/IAnnotationDialogListenerInvoker, Tools")]
			void OnExportAnnotations (global::pdftronprivate.PDF.PDFDoc p0);
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AnnotationDialogFragment$AnnotationDialogListener", DoNotGenerateAcw=true)]
		internal partial class IAnnotationDialogListenerInvoker : global::Java.Lang.Object, IAnnotationDialogListener {

			/// <summary>
			/// Keyed to the listener interface rather than the dialog; the invoker's peer members
			/// shadow the outer class's.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/AnnotationDialogFragment$AnnotationDialogListener", typeof (IAnnotationDialogListenerInvoker));

			/// <summary>
			/// The interface's own class, used only by Validate to test the incoming object.
			/// </summary>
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
			/// Global reference to the wrapped object's concrete class; method IDs are resolved
			/// against it and ThresholdClass returns it.
			/// </summary>
			IntPtr class_ref;

			public static IAnnotationDialogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAnnotationDialogListener> (handle, transfer);
			}

			/// <summary>
			/// Checked before the base constructor stores the handle; an object that is not an
			/// AnnotationDialogListener throws InvalidCastException with its real class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.AnnotationDialogFragment.AnnotationDialogListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after the delete means a repeated Dispose does not delete the same
				// global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAnnotationDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so it outlives this JNI
				// frame, then released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached once in a static field so the same delegate serves every registration and is
			/// not collected.
			/// </summary>
			static Delegate cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I;
			#pragma warning disable 0169
			static Delegate GetOnAnnotationClicked_Lcom_pdftron_pdf_Annot_IHandler ()
			{
				if (cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I == null)
					cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I);
				return cb_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I;
			}

			static void n_OnAnnotationClicked_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Resolves the C# listener for native__this; DoNotTransfer leaves the Java
				// reference with the caller.
				global::pdftron.PDF.Controls.AnnotationDialogFragment.IAnnotationDialogListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment.IAnnotationDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Annot wrapper also borrows its reference; a zero handle maps to a null
				// Annot.
				global::pdftronprivate.PDF.Annot p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationClicked (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached per wrapper after the first GetMethodID; zero marks it as not yet resolved.
			/// </summary>
			IntPtr id_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I;
			public unsafe void OnAnnotationClicked (global::pdftronprivate.PDF.Annot p0, int p1)
			{
				if (id_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I == IntPtr.Zero)
					id_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I = JNIEnv.GetMethodID (class_ref, "onAnnotationClicked", "(Lcom/pdftron/pdf/Annot;I)V");
				JValue* __args = stackalloc JValue [2];
				// A null Annot is sent as a zero handle, which Java receives as null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes in the second slot, matching the (Lcom/pdftron/pdf/Annot;I)V order.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onAnnotationClicked_Lcom_pdftron_pdf_Annot_I, __args);
			}

			static Delegate cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_;
			#pragma warning disable 0169
			static Delegate GetOnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_Handler ()
			{
				if (cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ == null)
					cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_);
				return cb_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_;
			}

			static void n_OnExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Controls.AnnotationDialogFragment.IAnnotationDialogListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotationDialogFragment.IAnnotationDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The PDFDoc argument is wrapped without taking ownership of its reference.
				global::pdftronprivate.PDF.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnExportAnnotations (p0);
			}
			#pragma warning restore 0169

			IntPtr id_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_;
			public unsafe void OnExportAnnotations (global::pdftronprivate.PDF.PDFDoc p0)
			{
				if (id_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ == IntPtr.Zero)
					id_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_ = JNIEnv.GetMethodID (class_ref, "onExportAnnotations", "(Lcom/pdftron/pdf/PDFDoc;)V");
				JValue* __args = stackalloc JValue [1];
				// Same null handling as OnAnnotationClicked: a null PDFDoc becomes a zero handle.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onExportAnnotations_Lcom_pdftron_pdf_PDFDoc_, __args);
			}
		}
	}
}
