/*
 * Lets C# code build the Java polygon-area tool object and call its static adjustContents method
 * through JNI. Each call puts its arguments in a stack array of JNI values, sends null managed
 * objects as Java null, and runs through the _members table. That table finds members on this
 * class's own Java type. Local references made for a call are deleted before it returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using Java.Interop;

namespace pdftron.PDF.Tools {

	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/AreaMeasureCreate", DoNotGenerateAcw=true)]
	public class AreaMeasureCreate : global::pdftron.PDF.Tools.PolygonCreate {

		/// <summary>
		/// Java class handle for this peer. It comes from this class's own _members, so it names
		/// this Java class and not the PolygonCreate parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AreaMeasureCreate); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// the new peer takes over the given reference.
		/// </summary>
		protected AreaMeasureCreate (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AreaMeasureCreate']/method[@name='adjustContents' and count(parameter)=3 and parameter[1][@type='com.pdftron.pdf.Annot'] and parameter[2][@type='com.pdftron.pdf.model.RulerItem'] and parameter[3][@type='java.util.ArrayList<com.pdftron.pdf.Point>']]"
		[Register ("adjustContents", "(Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/model/RulerItem;Ljava/util/ArrayList;)V", "")]
		public static unsafe void AdjustContents (global::pdftronprivate.PDF.Annot p0, global::pdftron.PDF.Model.RulerItem p1, global::System.Collections.Generic.IList<global::pdftronprivate.PDF.Point> p2)
		{
			// Turns the managed list into a Java list held by a local reference. The finally block
			// deletes that reference, so repeated calls do not fill the JNI local reference table.
			IntPtr native_p2 = Android.Runtime.JavaList<global::pdftronprivate.PDF.Point>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// A static call, so no instance is needed. The key is the method name plus its JNI
				// signature, so changing the Java method's parameter types breaks this lookup at
				// run time.
				_members.StaticMethods.InvokeVoidMethod ("adjustContents.(Lcom/pdftron/pdf/Annot;Lcom/pdftron/pdf/model/RulerItem;Ljava/util/ArrayList;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='AreaMeasureCreate']/constructor[@name='AreaMeasureCreate' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe AreaMeasureCreate (global::pdftronprivate.PDF.PDFViewCtrl p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java built
			// it and the runtime made this peer. Creating a second Java object would orphan one of
			// them.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passing the runtime type lets a managed subclass get an object of its own Java
			// counterpart. SetHandle binds the reference to this peer between the two creation
			// steps, so the peer has its handle before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/AreaMeasureCreate", typeof (AreaMeasureCreate));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
