/*
 * Abstract managed peer for a Java shape-creation tool with one hook, CreateMarkup, which managed
 * subclasses implement and Java calls. When Java calls createMarkup on an instance backed by a
 * managed subclass, the runtime follows the Register connector to a cached delegate. That delegate
 * unwraps the document and rectangle handles, runs the override and hands the annotation back as a
 * JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	[Register ("com/pdftron/pdf/tools/SimpleShapeCreate", DoNotGenerateAcw=true)]
	public abstract partial class SimpleShapeCreate : global::pdftron.PDF.Tools.Tool {
		/// <summary>
		/// Declared with new to hide Tool's field, so this class binds to its own Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/SimpleShapeCreate", typeof (SimpleShapeCreate));

		internal static new IntPtr class_ref {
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

		protected SimpleShapeCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Filled on first request by the handler below and reused afterwards.
		/// </summary>
		static Delegate cb_createMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_;
#pragma warning disable 0169
		static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_createMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ == null)
				cb_createMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_);
			return cb_createMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_;
		}

		/// <summary>
		/// Both arguments are wrapped with DoNotTransfer, so the Java caller keeps ownership of its
		/// references. The override's annotation is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Tools.SimpleShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.SimpleShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftronprivate.PDF.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::pdftronprivate.PDF.Rect p1 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateMarkup (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the override to Java's createMarkup with this JNI signature, and names the handler
		/// above as the connector.
		/// </summary>
		[Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
		protected abstract global::pdftronprivate.PDF.Annot CreateMarkup (global::pdftronprivate.PDF.PDFDoc p0, global::pdftronprivate.PDF.Rect p1);
	}
}
