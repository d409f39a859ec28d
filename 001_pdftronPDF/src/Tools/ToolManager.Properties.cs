/*
 * Exposes the Java ToolManager's settings (author name, free-text behaviour, annotation selection,
 * page indicator, cache file names, current activity, signature keystore, zoom and eraser type) as
 * C# properties that call the Java getters and setters through JNI. Each property also has a
 * static handler getter and a static n_ callback. These let Java code call back into a C# subclass
 * that overrides the property, so both directions of the call share one Java object. Strings and
 * objects are converted between JNI handles and managed values with explicit ownership rules for
 * local references. Boolean values pass by value and need no reference cleanup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	
	
    public partial class ToolManager : global::Java.Lang.Object, global::pdftronprivate.PDF.PDFViewCtrl.IActionCompletedListener, global::pdftronprivate.PDF.PDFViewCtrl.IToolManager {
		
		/// <summary>
		/// Reads and writes the author name on the Java object. The getter turns the returned Java
		/// string into a managed string, and the setter builds a temporary Java string for the
		/// call.
		/// </summary>
		public virtual unsafe string AuthorName {
			[global::Android.Runtime.Register ("getAuthorName", "()Ljava/lang/String;", "GetGetAuthorNameHandler")]
			get {
				const string __id = "getAuthorName.()Ljava/lang/String;";
		
				// The call returns a JNI local reference. Passing TransferLocalRef to GetString
				// hands that reference over so it is released after the conversion, and a Java
				// null comes back as a null managed string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAuthorName", "(Ljava/lang/String;)V", "GetSetAuthorName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAuthorName.(Ljava/lang/String;)V";
				// Creates a new local reference for the argument. It must be deleted after the
				// call, which is what the finally block below does.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					// A single argument slot is allocated on the stack. It exists only for the
					// duration of this setter, which is long enough because the Java call
					// completes before the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java call throws, so each setter call frees its temporary
					// string reference and repeated calls do not fill the JNI local reference
					// table.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Lazily creates the delegate that the Register attribute on the AutoResizeFreeText getter
		/// names, and caches it in a static field so later registrations reuse the same instance.
		/// Each handler getter below follows this same create-once-and-cache rule.
		/// </summary>
		static Delegate GetIsAutoResizeFreeTextHandler ()
		{
			if (cb_isAutoResizeFreeText == null)
				cb_isAutoResizeFreeText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoResizeFreeText);
			return cb_isAutoResizeFreeText;
		}
		
		/// <summary>
		/// Entry point when Java calls isAutoResizeFreeText on an object whose managed peer
		/// overrides the property. The handle is only borrowed from the Java caller, so
		/// DoNotTransfer keeps ownership with Java, and the managed property value is returned
		/// directly as a JNI boolean.
		/// </summary>
		static bool n_IsAutoResizeFreeText (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoResizeFreeText;
		}
		
		static Delegate GetSetAutoResizeFreeText_ZHandler ()
		{
			if (cb_setAutoResizeFreeText_Z == null)
				cb_setAutoResizeFreeText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoResizeFreeText_Z);
			return cb_setAutoResizeFreeText_Z;
		}
		
		/// <summary>
		/// Java-to-C# path for the setter: it resolves the managed peer from the borrowed handle
		/// and assigns the boolean, which runs any override of AutoResizeFreeText in a subclass.
		/// </summary>
		static void n_SetAutoResizeFreeText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoResizeFreeText = p0;
		}
		
		/// <summary>
		/// Boolean setting read and written on the Java object. No references are created, so
		/// unlike the string properties there is nothing to release afterwards.
		/// </summary>
		public virtual unsafe bool AutoResizeFreeText {
			[global::Android.Runtime.Register ("isAutoResizeFreeText", "()Z", "GetIsAutoResizeFreeTextHandler")]
			get {
				const string __id = "isAutoResizeFreeText.()Z";
		
				// A boolean result is a primitive, so it is returned as is without any handle
				// conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setAutoResizeFreeText", "(Z)V", "GetSetAutoResizeFreeText_ZHandler")]
			set {
				const string __id = "setAutoResizeFreeText.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored by value in the argument slot. A false value therefore
				// travels to Java as false, not as a null reference.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		static Delegate GetIsAutoSelectAnnotationHandler ()
		{
			if (cb_isAutoSelectAnnotation == null)
				cb_isAutoSelectAnnotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoSelectAnnotation);
			return cb_isAutoSelectAnnotation;
		}
		
		/// <summary>
		/// Called from Java when isAutoSelectAnnotation is dispatched to a managed override. It
		/// resolves the C# peer without taking ownership of the handle and returns its property
		/// value.
		/// </summary>
		static bool n_IsAutoSelectAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoSelectAnnotation;
		}
		
		static Delegate GetSetAutoSelectAnnotation_ZHandler ()
		{
			if (cb_setAutoSelectAnnotation_Z == null)
				cb_setAutoSelectAnnotation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoSelectAnnotation_Z);
			return cb_setAutoSelectAnnotation_Z;
		}
		
		static void n_SetAutoSelectAnnotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoSelectAnnotation = p0;
		}
		
		/// <summary>
		/// Boolean setting on the Java object. The getter and setter each make exactly one JNI
		/// call, and the Register attributes tie them to the Java method names and to the handler
		/// getters above.
		/// </summary>
		public virtual unsafe bool AutoSelectAnnotation {
			[global::Android.Runtime.Register ("isAutoSelectAnnotation", "()Z", "GetIsAutoSelectAnnotationHandler")]
			get {
				const string __id = "isAutoSelectAnnotation.()Z";
		
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setAutoSelectAnnotation", "(Z)V", "GetSetAutoSelectAnnotation_ZHandler")]
			set {
				const string __id = "setAutoSelectAnnotation.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-C# path of the page number indicator getter. It is
		/// created on first request and returned unchanged afterwards.
		/// </summary>
		static Delegate GetIsBuiltInPageNumberIndicatorVisibleHandler ()
		{
			if (cb_isBuiltInPageNumberIndicatorVisible == null)
				cb_isBuiltInPageNumberIndicatorVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBuiltInPageNumberIndicatorVisible);
			return cb_isBuiltInPageNumberIndicatorVisible;
		}
		
		static bool n_IsBuiltInPageNumberIndicatorVisible (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BuiltInPageNumberIndicatorVisible;
		}
		
		static Delegate GetSetBuiltInPageNumberIndicatorVisible_ZHandler ()
		{
			if (cb_setBuiltInPageNumberIndicatorVisible_Z == null)
				cb_setBuiltInPageNumberIndicatorVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBuiltInPageNumberIndicatorVisible_Z);
			return cb_setBuiltInPageNumberIndicatorVisible_Z;
		}
		
		/// <summary>
		/// Applies a value that Java passes in to the managed peer's
		/// BuiltInPageNumberIndicatorVisible property.
		/// </summary>
		static void n_SetBuiltInPageNumberIndicatorVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BuiltInPageNumberIndicatorVisible = p0;
		}
		
		/// <summary>
		/// Boolean visibility setting on the Java object, with a getter and a setter that each
		/// forward one call through JNI.
		/// </summary>
		public virtual unsafe bool BuiltInPageNumberIndicatorVisible {
			[global::Android.Runtime.Register ("isBuiltInPageNumberIndicatorVisible", "()Z", "GetIsBuiltInPageNumberIndicatorVisibleHandler")]
			get {
				const string __id = "isBuiltInPageNumberIndicatorVisible.()Z";
		
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setBuiltInPageNumberIndicatorVisible", "(Z)V", "GetSetBuiltInPageNumberIndicatorVisible_ZHandler")]
			set {
				const string __id = "setBuiltInPageNumberIndicatorVisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		static Delegate GetGetCacheFileNameHandler ()
		{
			if (cb_getCacheFileName == null)
				cb_getCacheFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheFileName);
			return cb_getCacheFileName;
		}
		
		/// <summary>
		/// Returns the managed cache file name to Java. NewString makes a fresh local reference
		/// that becomes the return value, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetCacheFileName (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.CacheFileName);
		}
		
		static Delegate GetSetCacheFileName_Ljava_lang_String_Handler ()
		{
			if (cb_setCacheFileName_Ljava_lang_String_ == null)
				cb_setCacheFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCacheFileName_Ljava_lang_String_);
			return cb_setCacheFileName_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Setter callback from Java. It converts the incoming Java string into a managed string
		/// before assigning it to the peer's CacheFileName.
		/// </summary>
		static void n_SetCacheFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the argument reference belongs to the Java caller's
			// frame and is freed when that call returns.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CacheFileName = p0;
		}
		
		/// <summary>
		/// String setting on the Java object that follows the same conversion and cleanup rules as
		/// AuthorName: the returned reference is transferred and released, and the argument
		/// reference is deleted in finally.
		/// </summary>
		public virtual unsafe string CacheFileName {
			[global::Android.Runtime.Register ("getCacheFileName", "()Ljava/lang/String;", "GetGetCacheFileNameHandler")]
			get {
				const string __id = "getCacheFileName.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCacheFileName", "(Ljava/lang/String;)V", "GetSetCacheFileName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCacheFileName.(Ljava/lang/String;)V";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		static Delegate GetIsCopyAnnotatedTextToNoteEnabledHandler ()
		{
			if (cb_isCopyAnnotatedTextToNoteEnabled == null)
				cb_isCopyAnnotatedTextToNoteEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCopyAnnotatedTextToNoteEnabled);
			return cb_isCopyAnnotatedTextToNoteEnabled;
		}
		
		/// <summary>
		/// Java-to-C# getter callback for the copy-annotated-text flag. It returns the managed
		/// peer's property value.
		/// </summary>
		static bool n_IsCopyAnnotatedTextToNoteEnabled (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CopyAnnotatedTextToNoteEnabled;
		}
		
		static Delegate GetSetCopyAnnotatedTextToNoteEnabled_ZHandler ()
		{
			if (cb_setCopyAnnotatedTextToNoteEnabled_Z == null)
				cb_setCopyAnnotatedTextToNoteEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCopyAnnotatedTextToNoteEnabled_Z);
			return cb_setCopyAnnotatedTextToNoteEnabled_Z;
		}
		
		static void n_SetCopyAnnotatedTextToNoteEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CopyAnnotatedTextToNoteEnabled = p0;
		}
		
		/// <summary>
		/// Boolean flag on the Java object, using the same single-call getter and setter pattern as
		/// the other boolean properties in this class.
		/// </summary>
		public virtual unsafe bool CopyAnnotatedTextToNoteEnabled {
			[global::Android.Runtime.Register ("isCopyAnnotatedTextToNoteEnabled", "()Z", "GetIsCopyAnnotatedTextToNoteEnabledHandler")]
			get {
				const string __id = "isCopyAnnotatedTextToNoteEnabled.()Z";
		
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setCopyAnnotatedTextToNoteEnabled", "(Z)V", "GetSetCopyAnnotatedTextToNoteEnabled_ZHandler")]
			set {
				const string __id = "setCopyAnnotatedTextToNoteEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		static Delegate GetGetCurrentActivityHandler ()
		{
			if (cb_getCurrentActivity == null)
				cb_getCurrentActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentActivity);
			return cb_getCurrentActivity;
		}
		
		/// <summary>
		/// Returns the managed activity to Java. ToLocalJniHandle creates a local reference for the
		/// return value from the peer's handle.
		/// </summary>
		static IntPtr n_GetCurrentActivity (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CurrentActivity);
		}
		
		static Delegate GetSetCurrentActivity_Landroid_support_v4_app_FragmentActivity_Handler ()
		{
			if (cb_setCurrentActivity_Landroid_support_v4_app_FragmentActivity_ == null)
				cb_setCurrentActivity_Landroid_support_v4_app_FragmentActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentActivity_Landroid_support_v4_app_FragmentActivity_);
			return cb_setCurrentActivity_Landroid_support_v4_app_FragmentActivity_;
		}
		
		/// <summary>
		/// Java-to-C# setter for the current activity. It uses the same peer lookup as the boolean
		/// callbacks, this time for a reference argument.
		/// </summary>
		static void n_SetCurrentActivity_Landroid_support_v4_app_FragmentActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed wrapper for the activity handle. The handle is
			// borrowed from the caller, so DoNotTransfer leaves its lifetime with Java.
			global::Android.Support.V4.App.FragmentActivity p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CurrentActivity = p0;
		}
		
		/// <summary>
		/// Holds the FragmentActivity set on the Java object. The getter wraps the returned handle
		/// in a managed FragmentActivity and takes over the local reference.
		/// </summary>
		public virtual unsafe global::Android.Support.V4.App.FragmentActivity CurrentActivity {
			[global::Android.Runtime.Register ("getCurrentActivity", "()Landroid/support/v4/app/FragmentActivity;", "GetGetCurrentActivityHandler")]
			get {
				const string __id = "getCurrentActivity.()Landroid/support/v4/app/FragmentActivity;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCurrentActivity", "(Landroid/support/v4/app/FragmentActivity;)V", "GetSetCurrentActivity_Landroid_support_v4_app_FragmentActivity_Handler")]
			set {
				const string __id = "setCurrentActivity.(Landroid/support/v4/app/FragmentActivity;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is sent as a zero handle so that Java receives null. Otherwise
				// the existing peer handle is passed directly, which creates no new reference, so
				// this setter has no finally block to delete one.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		static Delegate GetIsDeleteEmptyFreeTextHandler ()
		{
			if (cb_isDeleteEmptyFreeText == null)
				cb_isDeleteEmptyFreeText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeleteEmptyFreeText);
			return cb_isDeleteEmptyFreeText;
		}
		
		/// <summary>
		/// Called from Java for isDeleteEmptyFreeText when a managed subclass supplies the value.
		/// </summary>
		static bool n_IsDeleteEmptyFreeText (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteEmptyFreeText;
		}
		
		static Delegate GetSetDeleteEmptyFreeText_ZHandler ()
		{
			if (cb_setDeleteEmptyFreeText_Z == null)
				cb_setDeleteEmptyFreeText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDeleteEmptyFreeText_Z);
			return cb_setDeleteEmptyFreeText_Z;
		}
		
		static void n_SetDeleteEmptyFreeText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteEmptyFreeText = p0;
		}
		
		/// <summary>
		/// Boolean setting on the Java object, forwarded with one JNI call in each direction.
		/// </summary>
		public virtual unsafe bool DeleteEmptyFreeText {
			[global::Android.Runtime.Register ("isDeleteEmptyFreeText", "()Z", "GetIsDeleteEmptyFreeTextHandler")]
			get {
				const string __id = "isDeleteEmptyFreeText.()Z";
		
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setDeleteEmptyFreeText", "(Z)V", "GetSetDeleteEmptyFreeText_ZHandler")]
			set {
				const string __id = "setDeleteEmptyFreeText.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		static Delegate GetGetDigitalSignatureKeystoreHandler ()
		{
			if (cb_getDigitalSignatureKeystore == null)
				cb_getDigitalSignatureKeystore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDigitalSignatureKeystore);
			return cb_getDigitalSignatureKeystore;
		}
		
		/// <summary>
		/// Hands the managed keystore string to Java as a new local reference that Java receives as
		/// the return value.
		/// </summary>
		static IntPtr n_GetDigitalSignatureKeystore (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.DigitalSignatureKeystore);
		}
		
		/// <summary>
		/// Read-only in this class: only a getter is registered, so the keystore value can be read
		/// here through JNI but not assigned through this property.
		/// </summary>
		public virtual unsafe string DigitalSignatureKeystore {
			[global::Android.Runtime.Register ("getDigitalSignatureKeystore", "()Ljava/lang/String;", "GetGetDigitalSignatureKeystoreHandler")]
			get {
				const string __id = "getDigitalSignatureKeystore.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate GetGetDigitalSignatureKeystorePasswordHandler ()
		{
			if (cb_getDigitalSignatureKeystorePassword == null)
				cb_getDigitalSignatureKeystorePassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDigitalSignatureKeystorePassword);
			return cb_getDigitalSignatureKeystorePassword;
		}
		
		/// <summary>
		/// Getter callback for the keystore password. It builds a new Java string from the managed
		/// peer's value and returns it to the Java caller.
		/// </summary>
		static IntPtr n_GetDigitalSignatureKeystorePassword (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.DigitalSignatureKeystorePassword);
		}
		
		static Delegate GetSetDigitalSignatureKeystorePassword_Ljava_lang_String_Handler ()
		{
			if (cb_setDigitalSignatureKeystorePassword_Ljava_lang_String_ == null)
				cb_setDigitalSignatureKeystorePassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDigitalSignatureKeystorePassword_Ljava_lang_String_);
			return cb_setDigitalSignatureKeystorePassword_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Setter callback that receives the password as a borrowed Java string, converts it to a
		/// managed string and assigns it to the peer.
		/// </summary>
		static void n_SetDigitalSignatureKeystorePassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DigitalSignatureKeystorePassword = p0;
		}
		
		/// <summary>
		/// String property with a getter and a setter. The setter creates a temporary Java string
		/// and always deletes it after the call, including when the call throws.
		/// </summary>
		public virtual unsafe string DigitalSignatureKeystorePassword {
			[global::Android.Runtime.Register ("getDigitalSignatureKeystorePassword", "()Ljava/lang/String;", "GetGetDigitalSignatureKeystorePasswordHandler")]
			get {
				const string __id = "getDigitalSignatureKeystorePassword.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDigitalSignatureKeystorePassword", "(Ljava/lang/String;)V", "GetSetDigitalSignatureKeystorePassword_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDigitalSignatureKeystorePassword.(Ljava/lang/String;)V";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		static Delegate GetIsDoubleTapToZoomHandler ()
		{
			if (cb_isDoubleTapToZoom == null)
				cb_isDoubleTapToZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDoubleTapToZoom);
			return cb_isDoubleTapToZoom;
		}
		
		/// <summary>
		/// Resolves the managed peer and returns its DoubleTapToZoom value to the Java caller.
		/// </summary>
		static bool n_IsDoubleTapToZoom (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoubleTapToZoom;
		}
		
		static Delegate GetSetDoubleTapToZoom_ZHandler ()
		{
			if (cb_setDoubleTapToZoom_Z == null)
				cb_setDoubleTapToZoom_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDoubleTapToZoom_Z);
			return cb_setDoubleTapToZoom_Z;
		}
		
		static void n_SetDoubleTapToZoom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoubleTapToZoom = p0;
		}
		
		/// <summary>
		/// Boolean zoom-gesture setting on the Java object, forwarded through JNI.
		/// </summary>
		public virtual unsafe bool DoubleTapToZoom {
			[global::Android.Runtime.Register ("isDoubleTapToZoom", "()Z", "GetIsDoubleTapToZoomHandler")]
			get {
				const string __id = "isDoubleTapToZoom.()Z";
		
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setDoubleTapToZoom", "(Z)V", "GetSetDoubleTapToZoom_ZHandler")]
			set {
				const string __id = "setDoubleTapToZoom.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		static Delegate GetIsEditFreeTextOnTapHandler ()
		{
			if (cb_isEditFreeTextOnTap == null)
				cb_isEditFreeTextOnTap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEditFreeTextOnTap);
			return cb_isEditFreeTextOnTap;
		}
		
		/// <summary>
		/// Getter callback from Java for the tap-to-edit free text setting, read from the managed
		/// peer.
		/// </summary>
		static bool n_IsEditFreeTextOnTap (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EditFreeTextOnTap;
		}
		
		static Delegate GetSetEditFreeTextOnTap_ZHandler ()
		{
			if (cb_setEditFreeTextOnTap_Z == null)
				cb_setEditFreeTextOnTap_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEditFreeTextOnTap_Z);
			return cb_setEditFreeTextOnTap_Z;
		}
		
		static void n_SetEditFreeTextOnTap_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EditFreeTextOnTap = p0;
		}
		
		/// <summary>
		/// Boolean setting on the Java object that follows the same getter and setter pattern as
		/// the other flags here.
		/// </summary>
		public virtual unsafe bool EditFreeTextOnTap {
			[global::Android.Runtime.Register ("isEditFreeTextOnTap", "()Z", "GetIsEditFreeTextOnTapHandler")]
			get {
				const string __id = "isEditFreeTextOnTap.()Z";
		
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setEditFreeTextOnTap", "(Z)V", "GetSetEditFreeTextOnTap_ZHandler")]
			set {
				const string __id = "setEditFreeTextOnTap.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		static Delegate GetGetEraserTypeHandler ()
		{
			if (cb_getEraserType == null)
				cb_getEraserType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEraserType);
			return cb_getEraserType;
		}
		
		/// <summary>
		/// Returns the managed EraserType's handle to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetEraserType (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EraserType);
		}
		
		static Delegate GetSetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_Handler ()
		{
			if (cb_setEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_ == null)
				cb_setEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_);
			return cb_setEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_;
		}
		
		/// <summary>
		/// Setter callback from Java. It wraps the incoming eraser type handle without taking
		/// ownership, then assigns it to the peer.
		/// </summary>
		static void n_SetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			pdftron.PDF.Tools.Eraser.EraserType p0 = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Eraser.EraserType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EraserType = p0;
		}
		
		/// <summary>
		/// Holds the eraser type as a Java object reference, so it is passed as a handle rather
		/// than as an integer value.
		/// </summary>
		public virtual unsafe global::pdftron.PDF.Tools.Eraser.EraserType EraserType {
			[global::Android.Runtime.Register ("getEraserType", "()Lcom/pdftron/pdf/tools/Eraser$EraserType;", "GetGetEraserTypeHandler")]
			get {
				const string __id = "getEraserType.()Lcom/pdftron/pdf/tools/Eraser$EraserType;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned handle and takes over its local reference in a single step.
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.Eraser.EraserType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEraserType", "(Lcom/pdftron/pdf/tools/Eraser$EraserType;)V", "GetSetEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_Handler")]
			set {
				const string __id = "setEraserType.(Lcom/pdftron/pdf/tools/Eraser$EraserType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with CurrentActivity, null becomes a zero handle, and a non-null value passes
				// its existing handle without creating a reference that would need deleting.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
		/// <summary>
		/// Creates and caches the delegate through which Java reads the free-text cache file name
		/// from a managed override.
		/// </summary>
		static Delegate GetGetFreeTextCacheFileNameHandler ()
		{
			if (cb_getFreeTextCacheFileName == null)
				cb_getFreeTextCacheFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFreeTextCacheFileName);
			return cb_getFreeTextCacheFileName;
		}
		
		static IntPtr n_GetFreeTextCacheFileName (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString converts the managed peer's file name into a new Java string, which
			// becomes the local reference Java receives as the return value.
			return Android.Runtime.JNIEnv.NewString (__this.FreeTextCacheFileName);
		}
		
	}
}
