/*
 * Abstract managed peer for a Java text-markup tool built on BaseTool, with two hooks that Java
 * can call. CanDrawLoupe is overridden to forward to the Java implementation, while managed
 * subclasses must supply CreateMarkup. For each hook, a Java call reaches managed code through a
 * lazily built, cached delegate named in the Register attribute. That delegate unwraps the handles
 * and invokes the managed member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	[Register ("com/pdftron/pdf/tools/TextMarkupCreate", DoNotGenerateAcw=true)]
	public abstract partial class TextMarkupCreate : global::pdftron.PDF.Tools.BaseTool {
		/// <summary>
		/// Declared with new to hide BaseTool's field, so calls made here resolve against this
		/// class's own Java type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/TextMarkupCreate", typeof (TextMarkupCreate));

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

		protected TextMarkupCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_canDrawLoupe;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, wrapped in the runtime's exception handling for calls from
		/// Java, and caches it.
		/// </summary>
		static Delegate GetCanDrawLoupeHandler ()
		{
			if (cb_canDrawLoupe == null)
				cb_canDrawLoupe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanDrawLoupe);
			return cb_canDrawLoupe;
		}

		/// <summary>
		/// Runs when Java calls canDrawLoupe on a managed subclass instance. It resolves the
		/// managed peer and dispatches to its possibly overridden CanDrawLoupe; the bool passes
		/// back to Java directly.
		/// </summary>
		static bool n_CanDrawLoupe (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.TextMarkupCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextMarkupCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanDrawLoupe ();
		}
#pragma warning restore 0169

		[Register ("canDrawLoupe", "()Z", "GetCanDrawLoupeHandler")]
		protected override unsafe bool CanDrawLoupe ()
		{
			// The lookup key is the Java method name, a dot, then its JNI signature; the peer
			// members use it to find and cache the method ID.
			const string __id = "canDrawLoupe.()Z";
			// No arguments, so null is passed for the argument array. For a managed subclass the
			// runtime calls the Java method non-virtually, so base.CanDrawLoupe() inside an
			// override reaches the Java code instead of looping back.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_createMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_;
#pragma warning disable 0169
		static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_createMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ == null)
				cb_createMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_);
			return cb_createMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_;
		}

		/// <summary>
		/// Built the same way as the canDrawLoupe thunk. The document and rectangle are unwrapped
		/// without taking over their references, and the annotation goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Tools.TextMarkupCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.TextMarkupCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftronprivate.PDF.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::pdftronprivate.PDF.Rect p1 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateMarkup (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every managed subclass must build the annotation from the document and
		/// rectangle it receives.
		/// </summary>
		[Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
		protected abstract global::pdftronprivate.PDF.Annot CreateMarkup (global::pdftronprivate.PDF.PDFDoc p0, global::pdftronprivate.PDF.Rect p1);
	}
}
