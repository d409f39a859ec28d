/*
 * Binds three Java types for PDF layers: a bottom-sheet dialog built from a context and a view
 * control, a utility class with static layer queries on a document, and a linear-layout view
 * filled through Setup. Data flows as a list of LayerInfo: GetLayers turns a Java ArrayList into a
 * managed IList, and Setup turns a managed IList back into a Java list reference.
 * LayerInfo.Checked reads and writes the Java field on every access, so Java and managed code see
 * the same value. Setup is registered with a handler, so when Java calls setup on a managed
 * subclass, the managed override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.PdfLayer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerDialog']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/pdflayer/PdfLayerDialog", DoNotGenerateAcw=true)]
	public class PdfLayerDialog : global::Android.Support.Design.Widget.BottomSheetDialog
	{
		// This member is not registered with the Android callable wrapper!
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/dialog/pdflayer/PdfLayerDialog", typeof (PdfLayerDialog));

		internal static IntPtr class_ref {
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
		protected PdfLayerDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerDialog']/constructor[@name='PdfLayerDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe PdfLayerDialog (global::Android.Content.Context p0, pdftronprivate.PDF.PDFViewCtrl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so no second Java dialog is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/pdftron/pdf/PDFViewCtrl;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null context or control is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java object is allocated first, its local reference is taken over as this peer's
			// handle, and only then is the two-argument constructor run.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerUtils']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/pdflayer/PdfLayerUtils", DoNotGenerateAcw=true)]
	public class PdfLayerUtils : global::Java.Lang.Object
	{
		// This member is not registered with the Android callable wrapper!
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/dialog/pdflayer/PdfLayerUtils", typeof (PdfLayerUtils));

		internal static IntPtr class_ref {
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
		protected PdfLayerUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerUtils']/constructor[@name='PdfLayerUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PdfLayerUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("getLayers", "(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/PDFDoc;)Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.PdfLayer.PdfLayerUtils.LayerInfo> GetLayers (pdftronprivate.PDF.PDFViewCtrl p0, pdftronprivate.PDF.PDFDoc p1)
		{
			// The method takes a view control and a document and returns a java.util.ArrayList, as
			// the signature string shows.
			const string __id = "getLayers.(Lcom/pdftron/pdf/PDFViewCtrl;Lcom/pdftron/pdf/PDFDoc;)Ljava/util/ArrayList;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned Java list as an IList of LayerInfo and takes ownership of its
			// local reference.
			return global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.PdfLayer.PdfLayerUtils.LayerInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("hasPdfLayer", "(Lcom/pdftron/pdf/PDFDoc;)Z", "")]
		public static unsafe bool HasPdfLayer (pdftronprivate.PDF.PDFDoc p0)
		{
			// The single document argument is passed as a handle; a null document becomes a zero
			// handle.
			const string __id = "hasPdfLayer.(Lcom/pdftron/pdf/PDFDoc;)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java boolean result is returned as is.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerUtils.LayerInfo']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/pdflayer/PdfLayerUtils$LayerInfo", DoNotGenerateAcw=true)]
		public class LayerInfo : global::Java.Lang.Object
		{
			// This member is not registered with the Android callable wrapper!
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/dialog/pdflayer/PdfLayerUtils$LayerInfo", typeof (PdfLayerUtils.LayerInfo));

			/// <summary>
			/// JNI class handle of the nested Java class, written with a "$" in its registered
			/// name.
			/// </summary>
			internal static IntPtr class_ref {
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
			protected LayerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerUtils.LayerInfo']/field[@name='checked' and @type='boolean']"
			[global::Android.Runtime.Register ("checked")]
			public bool Checked {
				get {
					// "checked.Z" names the Java field and its JNI type, Z for boolean; each read
					// crosses JNI and nothing is cached on the managed side.
					return _members.InstanceFields.GetBooleanValue ("checked.Z", this);
				}

				set {
					// Writes straight into the Java object, so Java code reading checked sees the
					// new value at once.
					_members.InstanceFields.SetValue ("checked.Z", this, value);
				}
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerView']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/pdflayer/PdfLayerView", DoNotGenerateAcw=true)]
	public class PdfLayerView : global::Android.Widget.LinearLayout
	{
		// This member is not registered with the Android callable wrapper!
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/dialog/pdflayer/PdfLayerView", typeof (PdfLayerView));

		internal static IntPtr class_ref {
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
		protected PdfLayerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerView']/constructor[@name='PdfLayerView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PdfLayerView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The int p2 goes in the third slot, matching the "I" at the end of the signature.
			__args [2] = new JniArgumentValue (p2);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerView']/constructor[@name='PdfLayerView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PdfLayerView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the three-argument constructor: an already bound handle skips creating
			// a Java view.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.pdflayer']/class[@name='PdfLayerView']/constructor[@name='PdfLayerView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PdfLayerView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard for the context-only constructor.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Holds the delegate Java calls for setup; it is built on first request and reused after
		/// that.
		/// </summary>
		static global::System.Delegate cb_setup_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Setup names this handler, and the runtime calls it to get the
		/// native callback when a managed subclass overrides setup.
		/// </summary>
		static global::System.Delegate GetSetup_Ljava_util_ArrayList_Handler ()
		{
			// Lazy creation without a lock: two first calls racing may each build a delegate, and
			// the field keeps whichever is stored last.
			if (cb_setup_Ljava_util_ArrayList_ == null)
				cb_setup_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Setup_Ljava_util_ArrayList_);
			return cb_setup_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Entry point for Java calls to setup: it wraps the Java this and the list without taking
		/// ownership, since both references belong to the calling Java frame, then dispatches
		/// virtually so the managed override runs.
		/// </summary>
		static void n_Setup_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PdfLayer.PdfLayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.PdfLayer.PdfLayerUtils.LayerInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Setup (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setup", "(Ljava/util/ArrayList;)V", "GetSetup_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void Setup (global::System.Collections.Generic.IList<global::pdftron.PDF.Dialog.PdfLayer.PdfLayerUtils.LayerInfo> p0)
		{
			// Gets a Java local reference for p0 that stays valid through the call and is released
			// in the finally block.
			var native_p0 = global::Android.Runtime.JavaList<global::pdftron.PDF.Dialog.PdfLayer.PdfLayerUtils.LayerInfo>.ToLocalJniHandle (p0);
			try {
				const string __id = "setup.(Ljava/util/ArrayList;)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A virtual invoke through the members table; for a managed subclass that
				// overrides Setup and calls base, Java.Interop checks the threshold type and calls
				// the Java method non-virtually, so the call does not come back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released even if setup throws, so the list reference does not pile up in the
				// local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
