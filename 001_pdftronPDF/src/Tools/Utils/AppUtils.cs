/*
 * Exposes the static helpers of the Java class com/pdftron/pdf/utils/AppUtils to managed code.
 * Each method packs its arguments into a stack-allocated JNI argument array and calls the Java
 * static method through one shared peer-member table, looked up by method name plus JNI signature.
 * Managed objects cross as their Java handles, and a null argument is sent as a zero handle. A
 * string is turned into a Java local reference first and deleted in a finally block after the
 * call. The InitializePDFNetApplication overloads differ only in whether a license key and a
 * config are forwarded; SetupPDFViewCtrl follows the same pattern for a view control.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='AppUtils']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/AppUtils", DoNotGenerateAcw=true)]
	public class AppUtils : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class and its methods; the constructor and every static call
		/// below resolve through it, so its class path must match the Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/AppUtils", typeof (AppUtils));

		/// <summary>
		/// Raw JNI class handle, taken from the same peer type that ThresholdClass uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for when it decides how to dispatch calls for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// the passed reference.
		/// </summary>
		protected AppUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AppUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java peer was created before this constructor
			// body ran, so a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Start returns a local reference to a new Java instance for the runtime type of this,
			// SetHandle takes ownership of it, and Finish completes construction; Finish needs the
			// handle to be set first.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("getLicenseKey", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetLicenseKey (global::Android.Content.Context context)
		{
			// One slot per Java parameter; a null context goes across as a zero handle instead of
			// failing here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getLicenseKey.(Landroid/content/Context;)Ljava/lang/String;", __args);
			// TransferLocalRef hands the returned local reference to GetString, which builds the
			// managed string and releases the reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("initializePDFNetApplication", "(Landroid/content/Context;)V", "")]
		public static unsafe void InitializePDFNetApplication (global::Android.Content.Context context)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			_members.StaticMethods.InvokeVoidMethod ("initializePDFNetApplication.(Landroid/content/Context;)V", __args);
		}

		[Register ("initializePDFNetApplication", "(Landroid/content/Context;Lcom/pdftron/pdf/config/PDFNetConfig;)V", "")]
		public static unsafe void InitializePDFNetApplication (global::Android.Content.Context context, global::pdftron.PDF.Config.PDFNetConfig config)
		{
			// Slot order follows the signature, context then config; either may be a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
			_members.StaticMethods.InvokeVoidMethod ("initializePDFNetApplication.(Landroid/content/Context;Lcom/pdftron/pdf/config/PDFNetConfig;)V", __args);
		}

		[Register ("initializePDFNetApplication", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void InitializePDFNetApplication (global::Android.Content.Context context, string licenseKey)
		{
			// The key must exist as a Java string for the call; the finally block deletes this
			// local reference even if the Java call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_licenseKey = JNIEnv.NewString (licenseKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_licenseKey);
				_members.StaticMethods.InvokeVoidMethod ("initializePDFNetApplication.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_licenseKey);
			}
		}

		[Register ("initializePDFNetApplication", "(Landroid/content/Context;Ljava/lang/String;Lcom/pdftron/pdf/config/PDFNetConfig;)V", "")]
		public static unsafe void InitializePDFNetApplication (global::Android.Content.Context context, string licenseKey, global::pdftron.PDF.Config.PDFNetConfig config)
		{
			IntPtr native_licenseKey = JNIEnv.NewString (licenseKey);
			try {
				// Three slots in signature order: context, license key, config.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_licenseKey);
				__args [2] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
				_members.StaticMethods.InvokeVoidMethod ("initializePDFNetApplication.(Landroid/content/Context;Ljava/lang/String;Lcom/pdftron/pdf/config/PDFNetConfig;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_licenseKey);
			}
		}

		[Register ("setupPDFViewCtrl", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public static unsafe void SetupPDFViewCtrl (global::pdftronprivate.PDF.PDFViewCtrl pdfViewCtrl)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The managed control type maps to com/pdftron/pdf/PDFViewCtrl in the signature
			// string, which is how the Java side finds the method.
			__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setupPDFViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;)V", __args);
		}

		[Register ("setupPDFViewCtrl", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/config/PDFViewCtrlConfig;)V", "")]
		public static unsafe void SetupPDFViewCtrl (global::pdftronprivate.PDF.PDFViewCtrl pdfViewCtrl, global::pdftron.PDF.Config.PDFViewCtrlConfig config)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
			// The config goes in the second slot to match the signature; both handles may be zero.
			__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
			_members.StaticMethods.InvokeVoidMethod ("setupPDFViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/config/PDFViewCtrlConfig;)V", __args);
		}
	}
}
