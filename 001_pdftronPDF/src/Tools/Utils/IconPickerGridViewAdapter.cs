/*
 * Exposes the Java class IconPickerGridViewAdapter, an ArrayAdapter over a list of strings, to C#.
 * Calls from C# go through the shared _members, which looks up each Java method by its JNI
 * signature and invokes it on this object's handle. Calls from Java come back through the static
 * n_ callbacks, which the Register attributes name through their handler getters. Each callback
 * finds the managed peer for the Java object and calls the public virtual member, so an override
 * in a C# subclass runs even when Java makes the call. Each handler getter builds its delegate
 * once and keeps it in a static field.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='IconPickerGridViewAdapter']"
	[Register ("com/pdftron/pdf/utils/IconPickerGridViewAdapter", DoNotGenerateAcw=true)]
	public partial class IconPickerGridViewAdapter : global::Android.Widget.ArrayAdapter
	{
		
		/// <summary>
		/// Hides the base class_ref so that code in this class resolves to this Java class rather
		/// than to ArrayAdapter.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected IconPickerGridViewAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='IconPickerGridViewAdapter']/constructor[@name='IconPickerGridViewAdapter' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;)V", "")]
		public unsafe IconPickerGridViewAdapter (global::Android.Content.Context p0, global::System.Collections.Generic.IList<string> p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed list into a new Java list as a JNI local reference, which must be
			// freed below.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed to Java as a null reference rather than throwing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The Java object is allocated for GetType(), so a C# subclass gets its own Java
				// type. The handle is set before FinishCreateInstance runs the Java constructor,
				// so callbacks made during construction can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the list's local reference even if construction throws, so local
				// references do not pile up on the JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getSelected;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built lazily and cached. Two threads racing here would each build an
		/// equivalent delegate, and one would overwrite the other.
		/// </summary>
		static Delegate GetGetSelectedHandler ()
		{
			if (cb_getSelected == null)
				cb_getSelected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelected);
			return cb_getSelected;
		}

		/// <summary>
		/// Finds the peer without taking ownership of Java's reference. It returns Selected as a
		/// new Java string local reference, which goes back to the Java caller.
		/// </summary>
		static IntPtr n_GetSelected (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.IconPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Selected);
		}
#pragma warning restore 0169

		public virtual unsafe string Selected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='IconPickerGridViewAdapter']/method[@name='getSelected' and count(parameter)=0]"
			[Register ("getSelected", "()Ljava/lang/String;", "GetGetSelectedHandler")]
			get {
				// TransferLocalRef lets GetString free the local reference that the call returned
				// once the string is copied. A null Java string gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSelected.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getItemIndex_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetItemIndex_Ljava_lang_String_Handler ()
		{
			if (cb_getItemIndex_Ljava_lang_String_ == null)
				cb_getItemIndex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetItemIndex_Ljava_lang_String_);
			return cb_getItemIndex_Ljava_lang_String_;
		}

		static int n_GetItemIndex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.Utils.IconPickerGridViewAdapter __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.IconPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument's reference alone, because it belongs to the Java
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetItemIndex (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='IconPickerGridViewAdapter']/method[@name='getItemIndex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getItemIndex", "(Ljava/lang/String;)I", "GetGetItemIndex_Ljava_lang_String_Handler")]
		public virtual unsafe int GetItemIndex (string p0)
		{
			// NewString turns a null p0 into a zero handle, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The index comes straight from the Java method. This wrapper adds no range check
				// or not-found value.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getItemIndex.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Runs after the call returns or throws, so the string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setSelected_I;
#pragma warning disable 0169
		static Delegate GetSetSelected_IHandler ()
		{
			if (cb_setSelected_I == null)
				cb_setSelected_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelected_I);
			return cb_setSelected_I;
		}

		static void n_SetSelected_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.IconPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSelected (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='IconPickerGridViewAdapter']/method[@name='setSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSelected", "(I)V", "GetSetSelected_IHandler")]
		public virtual unsafe void SetSelected (int p0)
		{
			// An int is passed by value, so, unlike the string methods, there is no reference to
			// free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelected.(I)V", this, __args);
		}

		static Delegate cb_updateIconColor_I;
#pragma warning disable 0169
		static Delegate GetUpdateIconColor_IHandler ()
		{
			if (cb_updateIconColor_I == null)
				cb_updateIconColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UpdateIconColor_I);
			return cb_updateIconColor_I;
		}

		static void n_UpdateIconColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.IconPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateIconColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='IconPickerGridViewAdapter']/method[@name='updateIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateIconColor", "(I)V", "GetUpdateIconColor_IHandler")]
		public virtual unsafe void UpdateIconColor (int p0)
		{
			// The int goes to Java unchanged. This wrapper gives it no meaning and applies no
			// range.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateIconColor.(I)V", this, __args);
		}

		static Delegate cb_updateIconOpacity_F;
#pragma warning disable 0169
		static Delegate GetUpdateIconOpacity_FHandler ()
		{
			if (cb_updateIconOpacity_F == null)
				cb_updateIconOpacity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_UpdateIconOpacity_F);
			return cb_updateIconOpacity_F;
		}

		static void n_UpdateIconOpacity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.IconPickerGridViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateIconOpacity (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.utils']/class[@name='IconPickerGridViewAdapter']/method[@name='updateIconOpacity' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("updateIconOpacity", "(F)V", "GetUpdateIconOpacity_FHandler")]
		public virtual unsafe void UpdateIconOpacity (float p0)
		{
			// The float is passed to Java as given. No clamping is done on this side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateIconOpacity.(F)V", this, __args);
		}

		/// <summary>
		/// The Java class name here must match the Register attribute on the class, or signature
		/// lookups and callbacks would bind to a different Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/IconPickerGridViewAdapter", typeof (IconPickerGridViewAdapter));
	}
}
