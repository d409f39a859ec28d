/*
 * Exposes the Java underline-markup creation tool to managed code as a subclass of
 * TextMarkupCreate. Managed calls to ToolMode and CreateMarkup look up the Java method by name and
 * signature through the shared _members table and invoke it virtually. Calls from Java into these
 * members enter through the static n_ methods. Java gets those methods from the Get…Handler
 * methods named in the Register attributes. Each handler caches its delegate in a static field.
 * The constructor that takes a PDFViewCtrl creates and binds the Java instance.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='TextUnderlineCreate']"
	[Register ("com/pdftron/pdf/tools/TextUnderlineCreate", DoNotGenerateAcw=true)]
	public class TextUnderlineCreate : pdftron.PDF.Tools.TextMarkupCreate {

		/// <summary>
		/// Holds the callback delegate after the first request, so later lookups reuse the same
		/// wrapper.
		/// </summary>
		static Delegate cb_getToolMode;
#pragma warning disable 0169
		static Delegate GetGetToolModeHandler ()
		{
			if (cb_getToolMode == null)
				cb_getToolMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolMode);
			return cb_getToolMode;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the managed peer for the Java object without taking
		/// ownership of its handle, reads ToolMode (which may be a managed override), and hands the
		/// result back as a new local reference.
		/// </summary>
		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.TextUnderlineCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}
#pragma warning restore 0169

		public override unsafe global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
			[Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
				try {
					// Virtual invocation with no arguments, so an override in a Java subclass is
					// the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned wrapper own the local reference, so the
					// caller does not release it.
					return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager.IToolModeBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_createMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_;
#pragma warning disable 0169
		static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler ()
		{
			if (cb_createMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ == null)
				cb_createMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_);
			return cb_createMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_;
		}

		static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.TextUnderlineCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The arguments are borrowed from the Java caller, so the wrappers take no ownership
			// of their handles.
			var p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CreateMarkup (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
		protected override unsafe global::pdftronprivate.PDF.Annot CreateMarkup (global::pdftronprivate.PDF.PDFDoc p0, global::pdftronprivate.PDF.Rect p1)
		{
			const string __id = "createMarkup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;";
			try {
				// Two stack slots, one per Java parameter, in the order of the method signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// JNI handle of the Java class, resolved through the shared peer-members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java object that already exists, using the given ownership rule for its handle.
		/// </summary>
		protected TextUnderlineCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe TextUnderlineCreate (global::pdftronprivate.PDF.PDFViewCtrl p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/pdftron/pdf/PDFViewCtrl;)V";

			// Returns early when a Java instance is already attached to this object, so no second
			// Java object is created for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation is split into start and finish steps so the new handle is bound to this
				// object before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Table keyed by the Java class name and this managed type. Every method and class-handle
		/// lookup above goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/TextUnderlineCreate", typeof (TextUnderlineCreate));
	}
}
#pragma warning restore 1591
