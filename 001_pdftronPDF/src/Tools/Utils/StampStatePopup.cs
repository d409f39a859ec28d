/*
 * Lets managed code create and drive a Java popup window over JNI: it can build the popup, read
 * its stamp state as a string, show it against an anchor view, and refresh it with a new state
 * string. The static _members table resolves the Java class and caches method lookups. Each public
 * member packs its arguments into a JniArgumentValue array and calls the Java method named by its
 * signature string. The static n_ methods carry calls the other way: when Java invokes a
 * registered method on a managed subclass, they find the managed peer and forward to the virtual
 * C# member. The constructor must bind a Java object first, because every other member acts
 * through Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StampStatePopup']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/utils/StampStatePopup", DoNotGenerateAcw=true)]
	public class StampStatePopup : global::Android.Widget.PopupWindow {

		/// <summary>
		/// Shares the class handle with ThresholdClass; both come from the class reference that
		/// _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type this wrapper
		/// stands for; the Java.Lang.Object base compares them with the runtime type when binding
		/// and dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected StampStatePopup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Keyed by the JNI class name, which must match the Java class exactly or class and method
		/// lookups fail at runtime.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/StampStatePopup", typeof (StampStatePopup));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StampStatePopup']/field[@name='STATE_IMAGE_STAMP']"
		[Register ("STATE_IMAGE_STAMP")]
		public const string StateImageStamp = (string) "stamp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StampStatePopup']/field[@name='STATE_RUBBER_STAMP']"
		[Register ("STATE_RUBBER_STAMP")]
		public const string StateRubberStamp = (string) "rubber_stamp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StampStatePopup']/field[@name='STATE_SIGNATURE']"
		[Register ("STATE_SIGNATURE")]
		public const string StateSignature = (string) "signature";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StampStatePopup']/constructor[@name='StampStatePopup' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pdftron.pdf.tools.ToolManager'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/pdftron/pdf/tools/ToolManager;Ljava/lang/String;II)V", "")]
		public unsafe StampStatePopup (global::Android.Content.Context p0, global::pdftron.PDF.Tools.ToolManager p1, string p2, int p3, int p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the runtime may already have attached a Java object, and creating a
			// second one here would leave that handle orphaned.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference that must be released after the
			// call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The finally block frees the string reference even when construction throws.
			try {
				// There is one slot per constructor parameter, in the same order as the signature
				// string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// Creation is split in two steps with SetHandle between them, so that a Java
				// constructor calling back into overridden members already finds this managed
				// peer; GetType() lets a managed subclass be created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/pdftron/pdf/tools/ToolManager;Ljava/lang/String;II)V", GetType (), __args);
				// TransferLocalRef makes the peer take over the returned local reference rather
				// than leave it to leak.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/pdftron/pdf/tools/ToolManager;Ljava/lang/String;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Holds the callback delegate once it has been created, so every later registration
		/// request reuses the same instance.
		/// </summary>
		static Delegate cb_getStampState;
#pragma warning disable 0169
		static Delegate GetGetStampStateHandler ()
		{
			if (cb_getStampState == null)
				cb_getStampState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStampState);
			return cb_getStampState;
		}

		/// <summary>
		/// Java calls this when getStampState runs on a managed subclass; the managed result goes
		/// back to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetStampState (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.Utils.StampStatePopup __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampStatePopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StampState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read calls into Java, and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe string StampState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StampStatePopup']/method[@name='getStampState' and count(parameter)=0]"
			[Register ("getStampState", "()Ljava/lang/String;", "GetGetStampStateHandler")]
			get {
				const string __id = "getStampState.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is released once the managed string has been copied
				// out of it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_show_Landroid_view_View_II;
#pragma warning disable 0169
		static Delegate GetShow_Landroid_view_View_IIHandler ()
		{
			if (cb_show_Landroid_view_View_II == null)
				cb_show_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Show_Landroid_view_View_II);
			return cb_show_Landroid_view_View_II;
		}

		/// <summary>
		/// The anchor view is wrapped with DoNotTransfer because the reference still belongs to the
		/// calling Java frame.
		/// </summary>
		static void n_Show_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::pdftron.PDF.Tools.Utils.StampStatePopup __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampStatePopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StampStatePopup']/method[@name='show' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("show", "(Landroid/view/View;II)V", "GetShow_Landroid_view_View_IIHandler")]
		public virtual unsafe void Show (global::Android.Views.View p0, int p1, int p2)
		{
			// The lookup key pairs the Java method name with its JNI signature; _members caches
			// the resolved method under this key.
			const string __id = "show.(Landroid/view/View;II)V";
			// There are three slots, for the anchor view and the two ints, in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_updateView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateView_Ljava_lang_String_Handler ()
		{
			if (cb_updateView_Ljava_lang_String_ == null)
				cb_updateView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateView_Ljava_lang_String_);
			return cb_updateView_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string without taking over its reference, which
		/// the caller still owns.
		/// </summary>
		static void n_UpdateView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Utils.StampStatePopup __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.StampStatePopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateView (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='StampStatePopup']/method[@name='updateView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateView", "(Ljava/lang/String;)V", "GetUpdateView_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateView (string p0)
		{
			const string __id = "updateView.(Ljava/lang/String;)V";
			// The local string reference exists only for this call and is deleted in the finally
			// block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
