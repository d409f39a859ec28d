/*
 * Binds a Java fragment pager adapter that supplies the pages of a signature dialog. The
 * constructor marshals thirteen arguments into JNI slots in the exact order of the Java signature
 * and frees the two temporary string references afterwards. Count and GetItem work in both
 * directions: managed callers reach the Java implementation through _members, and Java reaches
 * managed overrides through the registered n_ handlers. The pager asks for Count and then calls
 * GetItem for positions, so an override of one usually needs to stay consistent with the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.Signature
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureFragmentAdapter']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/signature/SignatureFragmentAdapter", DoNotGenerateAcw=true)]
	public class SignatureFragmentAdapter : global::Android.Support.V4.App.FragmentPagerAdapter
	{
		// This member is not registered with the Android callable wrapper!
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/dialog/signature/SignatureFragmentAdapter", typeof (SignatureFragmentAdapter));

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
		protected SignatureFragmentAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureFragmentAdapter']/constructor[@name='SignatureFragmentAdapter' and count(parameter)=13 and parameter[1][@type='android.support.v4.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.support.v7.widget.Toolbar'] and parameter[5][@type='android.support.v7.widget.Toolbar'] and parameter[6][@type='int'] and parameter[7][@type='float'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='int'] and parameter[11][@type='com.pdftron.pdf.interfaces.OnCreateSignatureListener'] and parameter[12][@type='com.pdftron.pdf.interfaces.OnSavedSignatureListener'] and parameter[13][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/support/v4/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Landroid/support/v7/widget/Toolbar;Landroid/support/v7/widget/Toolbar;IFZZILcom/pdftron/pdf/interfaces/OnCreateSignatureListener;Lcom/pdftron/pdf/interfaces/OnSavedSignatureListener;Z)V", "")]
		public unsafe SignatureFragmentAdapter (global::Android.Support.V4.App.FragmentManager p0, string p1, string p2, global::Android.Support.V7.Widget.Toolbar p3, global::Android.Support.V7.Widget.Toolbar p4, int p5, float p6, bool p7, bool p8, int p9, global::pdftron.PDF.Interfaces.IOnCreateSignatureListener p10, global::pdftron.PDF.Interfaces.IOnSavedSignatureListener p11, bool p12) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java adapter is already bound, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try, and the finally block
			// releases them.
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				const string __id = "(Landroid/support/v4/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Landroid/support/v7/widget/Toolbar;Landroid/support/v7/widget/Toolbar;IFZZILcom/pdftron/pdf/interfaces/OnCreateSignatureListener;Lcom/pdftron/pdf/interfaces/OnSavedSignatureListener;Z)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [13];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				// Listener arguments are cast to Java.Lang.Object, so an implementation must
				// derive from it; a plain managed class would throw InvalidCastException here.
				__args [10] = new JniArgumentValue ((p10 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p10).Handle);
				__args [11] = new JniArgumentValue ((p11 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p11).Handle);
				__args [12] = new JniArgumentValue (p12);
				// The Java object is allocated, its local reference becomes this peer's handle,
				// and then the constructor runs with all thirteen arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Released after the constructor finishes or throws; Java keeps its own references
				// to anything it stores.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to call getCount; it is built on first request and reused
		/// after that.
		/// </summary>
		static global::System.Delegate cb_getCount;
#pragma warning disable 0169
		static global::System.Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Java calls this for getCount; it wraps the Java this without taking ownership and reads
		/// the virtual Count, so a managed override answers.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureFragmentAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable page count; an override replaces the Java answer whenever Java asks through
		/// n_GetCount.
		/// </summary>
		public override unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureFragmentAdapter']/method[@name='getCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				// For a managed subclass that calls base, the threshold check makes this a
				// non-virtual Java call, so the call does not come back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to call getItem; it is built on first request and reused
		/// after that.
		/// </summary>
		static global::System.Delegate cb_getItem_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItem_I);
			return cb_getItem_I;
		}

		/// <summary>
		/// Java calls this for getItem(int); the position p0 is passed unchanged to the virtual
		/// GetItem.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.Signature.SignatureFragmentAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fragment is returned to Java as a new local reference, which the JNI return path
			// hands to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetItem (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog.signature']/class[@name='SignatureFragmentAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getItem", "(I)Landroid/support/v4/app/Fragment;", "GetGetItem_IHandler")]
		public override unsafe global::Android.Support.V4.App.Fragment GetItem (int p0)
		{
			const string __id = "getItem.(I)Landroid/support/v4/app/Fragment;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes the position as the single int argument; a managed subclass calling base
			// reaches the Java getItem non-virtually.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java fragment and takes ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
