/*
 * Lets C# code create the Java arrow-shape tool, read its annotation type and tool mode, override
 * its ending-style and markup steps, and reach four protected Java fields. Each overridable member
 * has three parts: a cached delegate, a handler getter named in its Register attribute, and a
 * static n_ method that Java calls. The n_ method finds the managed peer and runs the managed
 * member, so an override in a C# subclass runs even when Java makes the call. Calls from managed
 * code go the other way, through _members. Field properties read or write the Java field through
 * JNI on every access.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using Java.Interop;

namespace pdftron.PDF.Tools {
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ArrowCreate", DoNotGenerateAcw=true)]
	public class ArrowCreate : global::pdftron.PDF.Tools.SimpleShapeCreate {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ArrowCreate); }
		}

		protected ArrowCreate (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for calls from Java into managed code. It is built on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getCreateAnnotType;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter, named in the Register attribute on CreateAnnotType, when
		/// it links a subclass's override to Java's getCreateAnnotType.
		/// </summary>
		static Delegate GetGetCreateAnnotTypeHandler ()
		{
			if (cb_getCreateAnnotType == null)
				cb_getCreateAnnotType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCreateAnnotType);
			return cb_getCreateAnnotType;
		}

		/// <summary>
		/// Java enters here. DoNotTransfer is used because the caller keeps ownership of the this
		/// reference. The managed property then runs, and it may be an override.
		/// </summary>
		static int n_GetCreateAnnotType (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ArrowCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ArrowCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreateAnnotType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ArrowCreate']/method[@name='getCreateAnnotType' and count(parameter)=0]"
		public override unsafe int CreateAnnotType {
			[Register ("getCreateAnnotType", "()I", "GetGetCreateAnnotTypeHandler")]
			get {
				const string __id = "getCreateAnnotType.()I";
				
			// Calls Java's getCreateAnnotType with no arguments. The result is a plain int, so
			// there is no reference to release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
		}

		static Delegate cb_getToolMode;
#pragma warning disable 0169
		static Delegate GetGetToolModeHandler ()
		{
			if (cb_getToolMode == null)
				cb_getToolMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolMode);
			return cb_getToolMode;
		}

		static IntPtr n_GetToolMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ArrowCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ArrowCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new local reference. JNI frees it when this
			// native call returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.ToolMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ArrowCreate']/method[@name='getToolMode' and count(parameter)=0]"
		public unsafe override global::pdftron.PDF.Tools.ToolManager.IToolModeBase ToolMode {
			[Register ("getToolMode", "()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;", "GetGetToolModeHandler")]
			get {
				const string __id = "getToolMode.()Lcom/pdftron/pdf/tools/ToolManager$ToolModeBase;";
				
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the wrapper take over the returned local reference and
			// release it. A Java null comes back as null.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolModeBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_calculateEndingStyle;
#pragma warning disable 0169
		static Delegate GetCalculateEndingStyleHandler ()
		{
			if (cb_calculateEndingStyle == null)
				cb_calculateEndingStyle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CalculateEndingStyle);
			return cb_calculateEndingStyle;
		}

		static void n_CalculateEndingStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.ArrowCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ArrowCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the Java callback to the virtual method, so a C# override replaces the Java
			// behaviour for calls made from Java as well.
			__this.CalculateEndingStyle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ArrowCreate']/method[@name='calculateEndingStyle' and count(parameter)=0]"
		[Register ("calculateEndingStyle", "()V", "GetCalculateEndingStyleHandler")]
		protected virtual unsafe void CalculateEndingStyle ()
		{
			const string __id = "calculateEndingStyle.()V";
			
			try {
				// Virtual JNI call with no arguments. It dispatches to the most derived Java
				// implementation of calculateEndingStyle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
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
			global::pdftron.PDF.Tools.ArrowCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ArrowCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both parameters are wrapped without taking ownership, because Java owns these
			// references for the length of the callback.
			global::pdftronprivate.PDF.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::pdftronprivate.PDF.Rect p1 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result may come from a managed override. It is handed back as a local reference,
			// and a null annotation becomes a Java null.
			global::pdftronprivate.PDF.Annot __ret = __this.CreateMarkup (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ArrowCreate']/method[@name='createMarkup' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.PDFDoc'] and parameter[2][@type='com.pdftron.pdf.Rect']]"
		[Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Lcom_pdftron_pdf_Rect_Handler")]
		protected override unsafe global::pdftronprivate.PDF.Annot CreateMarkup (global::pdftronprivate.PDF.PDFDoc p0, global::pdftronprivate.PDF.Rect p1)
		{
			const string __id = "createMarkup.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/Rect;)Lcom/pdftron/pdf/Annot;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Each argument goes across as its Java handle, with null sent as Java null. The array
			// order must match the signature: document first, then rectangle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java method returns the markup annotation it created. The wrapper takes over
			// that returned reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ArrowCreate']/constructor[@name='ArrowCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe ArrowCreate (global::pdftronprivate.PDF.PDFViewCtrl p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in other peers, a handle set already means the Java object exists, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The runtime type picks which Java class is created, so a managed subclass gets its
			// own Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ArrowCreate']/field[@name='mOnDrawPath']"
		[Register ("mOnDrawPath")]
		protected global::Android.Graphics.Path MOnDrawPath {
			get {
				const string __id = "mOnDrawPath.Landroid/graphics/Path;";
				// Reads the field by name and JNI signature on each get. The result wraps whatever
				// Path the Java field holds at that moment.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mOnDrawPath.Landroid/graphics/Path;";
				// A temporary local reference carries the value into the Java field and is deleted
				// afterwards. From then on the field holds the Java object by itself.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ArrowCreate']/field[@name='mPt3']"
		[Register ("mPt3")]
		protected global::Android.Graphics.PointF MPt3 {
			get {
				const string __id = "mPt3.Landroid/graphics/PointF;";
				// Same pattern for the second point field: a fresh read through JNI each time,
				// with the local reference released by the wrapper.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPt3.Landroid/graphics/PointF;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ArrowCreate']/field[@name='mPt4']"
		[Register ("mPt4")]
		protected global::Android.Graphics.PointF MPt4 {
			get {
				const string __id = "mPt4.Landroid/graphics/PointF;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPt4.Landroid/graphics/PointF;";
				// Setter for the fourth point. The local reference lives only for the SetValue
				// call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='ArrowCreate']/field[@name='mZoom']"
		[Register ("mZoom")]
		protected double MZoom {
			get {
				const string __id = "mZoom.D";
				// A primitive double field, passed by value, so there are no references to create
				// or delete.
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "mZoom.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Lookup table keyed by this Java class name. The new modifier hides the parent's table,
		/// so members resolve against ArrowCreate.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ArrowCreate", typeof (ArrowCreate));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
