/*
 * Exposes a Java page-label dialog fragment to .NET by forwarding each member across JNI to the
 * Java class named in the Register attribute. The static _members table holds the Java class and
 * looks up fields and methods by "name.signature" strings. A managed instance either wraps an
 * existing Java object through the handle constructor or asks Java to build one. The NewInstance
 * overloads call a Java static factory and wrap the object it returns. The string constants mirror
 * Java static fields of the same registered names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.PageLabel
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.pagelabel']/class[@name='PageLabelDialog']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/pagelabel/PageLabelDialog", DoNotGenerateAcw=true)]
	public sealed class PageLabelDialog : global::Android.Support.V4.App.DialogFragment
	{
		// This member is not registered with the Android callable wrapper!
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/dialog/pagelabel/PageLabelDialog", typeof (PageLabelDialog));

		/// <summary>
		/// The value is a C# const, so callers compile it into their own code; if the Java field
		/// changes, those callers keep the old value until rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("FROM_PAGE")]
		public 
			const string FromPage = "PageLabelDialogView_Initial_frompage";

		[global::Android.Runtime.Register ("MAX_PAGE")]
		public 
			const string MaxPage = "PageLabelDialogView_Initial_maxpage";

		[global::Android.Runtime.Register ("PREFIX")]
		public 
			const string Prefix = "PageLabelDialogView_Initial_prefix";

		[global::Android.Runtime.Register ("TO_PAGE")]
		public 
			const string ToPage = "PageLabelDialogView_Initial_topage";

		internal static IntPtr class_ref {
			// Gives the JNI class handle of the bound Java class; ThresholdClass returns the same
			// handle.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is not registered with the Android callable wrapper!
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal PageLabelDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.pagelabel']/class[@name='PageLabelDialog']/constructor[@name='PageLabelDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PageLabelDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, for example when Java itself
			// activated this peer, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creation takes three ordered steps: allocate the Java object for the "()V"
			// constructor, take ownership of its local reference, then run the constructor with
			// this peer already bound.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pagelabel']/class[@name='PageLabelDialog']/method[@name='allowSave' and count(parameter)=0]"
		[global::Android.Runtime.Register ("allowSave", "()V", "")]
		public unsafe void AllowSave ()
		{
			const string __id = "allowSave.()V";
			// Dispatches virtually on the Java object; the method takes no arguments and returns
			// nothing.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pagelabel']/class[@name='PageLabelDialog']/method[@name='disallowSave' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disallowSave", "()V", "")]
		public unsafe void DisallowSave ()
		{
			const string __id = "disallowSave.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pagelabel']/class[@name='PageLabelDialog']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("newInstance", "(III)Lcom/pdftron/pdf/dialog/pagelabel/PageLabelDialog;", "")]
		public static unsafe global::pdftron.PDF.Dialog.PageLabel.PageLabelDialog NewInstance (int p0, int p1, int p2)
		{
			const string __id = "newInstance.(III)Lcom/pdftron/pdf/dialog/pagelabel/PageLabelDialog;";
			// The three ints go in argument order p0, p1, p2, matching the "(III)" signature;
			// reordering these slots would swap values on the Java side.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands ownership of the returned local reference to the managed
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PageLabel.PageLabelDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.pagelabel']/class[@name='PageLabelDialog']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("newInstance", "(IIILjava/lang/String;)Lcom/pdftron/pdf/dialog/pagelabel/PageLabelDialog;", "")]
		public static unsafe global::pdftron.PDF.Dialog.PageLabel.PageLabelDialog NewInstance (int p0, int p1, int p2, string p3)
		{
			// Turns p3 into a Java string local reference that must live for the whole call and is
			// released in the finally block.
			var native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				const string __id = "newInstance.(IIILjava/lang/String;)Lcom/pdftron/pdf/dialog/pagelabel/PageLabelDialog;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PageLabel.PageLabelDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so repeated calls do not leave string
				// references behind in the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
