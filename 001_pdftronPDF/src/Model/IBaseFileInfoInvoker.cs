/*
 * Exposes a Java object implementing com.pdftron.pdf.model.BaseFileInfo to managed code as
 * IBaseFileInfo, mapping the exists() check onto a method and each Java getter, or getter and
 * setter pair, onto a property. Each outgoing call looks up its JNI method ID once per instance,
 * against a global reference to the object's runtime class. That reference is created in the
 * constructor after Validate and released in Dispose; Size is the exception and goes through the
 * shared _members table instead. String results are copied into managed strings, and the returned
 * local reference is released. In the other direction, static n_ handlers map the Java this to its
 * managed peer, read or set the matching member, and return strings as newly created Java strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {

	[global::Android.Runtime.Register ("com/pdftron/pdf/model/BaseFileInfo", DoNotGenerateAcw=true)]
	internal partial class IBaseFileInfoInvoker : global::Java.Lang.Object, IBaseFileInfo {

		/// <summary>
		/// Static and shared by all instances. It ties this type to the Java name, supplies
		/// java_class_ref for Validate, and resolves Size by name and descriptor.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/BaseFileInfo", typeof (IBaseFileInfoInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-instance global reference to the wrapped object's own class. Every id_ field below
		/// is resolved against it, so it must be set before any member is used, which the
		/// constructor guarantees.
		/// </summary>
		IntPtr class_ref;

		public static IBaseFileInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBaseFileInfo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs in the base-constructor call; a handle that is not a BaseFileInfo throws
			// InvalidCastException naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.model.BaseFileInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only while non-zero and then zeroed, so repeated
			// Dispose calls delete it once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBaseFileInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is valid only in the current JNI frame, so
			// it is promoted to global and the local one freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_exists;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapping delegate on the first request and returns the cached one afterwards;
		/// every Get...Handler below follows the same pattern.
		/// </summary>
		static Delegate GetExistsHandler ()
		{
			if (cb_exists == null)
				cb_exists = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Exists);
			return cb_exists;
		}

		static bool n_Exists (IntPtr jnienv, IntPtr native__this)
		{
			// The handle belongs to the Java caller, so DoNotTransfer is used; the bool result
			// goes back to Java as a JNI boolean.
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Exists ();
		}
		#pragma warning restore 0169

		IntPtr id_exists;
		public unsafe bool Exists ()
		{
			// The descriptor ()Z means no arguments and a boolean result; the ID is looked up once
			// and then reused.
			if (id_exists == IntPtr.Zero)
				id_exists = JNIEnv.GetMethodID (class_ref, "exists", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_exists);
		}

		static Delegate cb_getAbsolutePath;
		#pragma warning disable 0169
		static Delegate GetGetAbsolutePathHandler ()
		{
			if (cb_getAbsolutePath == null)
				cb_getAbsolutePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAbsolutePath);
			return cb_getAbsolutePath;
		}

		static IntPtr n_GetAbsolutePath (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string whose local reference is handed back to
			// Java as the return value.
			return JNIEnv.NewString (__this.AbsolutePath);
		}
		#pragma warning restore 0169

		IntPtr id_getAbsolutePath;
		public unsafe string AbsolutePath {
			get {
				if (id_getAbsolutePath == IntPtr.Zero)
					id_getAbsolutePath = JNIEnv.GetMethodID (class_ref, "getAbsolutePath", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over the local reference returned by
				// CallObjectMethod and release it after copying, so repeated reads do not pile up
				// local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAbsolutePath), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFileName;
		#pragma warning disable 0169
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName == null)
				cb_getFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileName);
			return cb_getFileName;
		}

		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same return path as n_GetAbsolutePath: a new Java string built from the managed
			// FileName.
			return JNIEnv.NewString (__this.FileName);
		}
		#pragma warning restore 0169

		IntPtr id_getFileName;
		public unsafe string FileName {
			get {
				if (id_getFileName == IntPtr.Zero)
					id_getFileName = JNIEnv.GetMethodID (class_ref, "getFileName", "()Ljava/lang/String;");
				// Same ownership rule as AbsolutePath: GetString consumes the returned local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFileName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFileType;
		#pragma warning disable 0169
		static Delegate GetGetFileTypeHandler ()
		{
			if (cb_getFileType == null)
				cb_getFileType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileType);
			return cb_getFileType;
		}

		static int n_GetFileType (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result passes to Java unchanged.
			return __this.FileType;
		}
		#pragma warning restore 0169

		IntPtr id_getFileType;
		public unsafe int FileType {
			get {
				if (id_getFileType == IntPtr.Zero)
					id_getFileType = JNIEnv.GetMethodID (class_ref, "getFileType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFileType);
			}
		}

		static Delegate cb_isHidden;
		#pragma warning disable 0169
		static Delegate GetIsHiddenHandler ()
		{
			// The handler for the Java isHidden getter wraps n_GetHidden, which reads the managed
			// Hidden property.
			if (cb_isHidden == null)
				cb_isHidden = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHidden);
			return cb_isHidden;
		}

		static bool n_GetHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hidden;
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID for the Java getter isHidden. The setter's ID is kept separately in id_setHidden_Z
		/// because Java has two methods behind this one property.
		/// </summary>
		IntPtr id_isHidden;
		static Delegate cb_setHidden_Z;
		#pragma warning disable 0169
		static Delegate GetSetHidden_ZHandler ()
		{
			if (cb_setHidden_Z == null)
				cb_setHidden_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHidden_Z);
			return cb_setHidden_Z;
		}

		static void n_SetHidden_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java setHidden call assigns the managed property directly.
			__this.Hidden = value;
		}
		#pragma warning restore 0169

		IntPtr id_setHidden_Z;
		/// <summary>
		/// The getter calls Java isHidden with ()Z and the setter calls setHidden with (Z)V, each
		/// resolving and caching its own ID on first use. A property that is only read never looks
		/// up the setter.
		/// </summary>
		public unsafe bool Hidden {
			get {
				if (id_isHidden == IntPtr.Zero)
					id_isHidden = JNIEnv.GetMethodID (class_ref, "isHidden", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHidden);
			}
			set {
				if (id_setHidden_Z == IntPtr.Zero)
					id_setHidden_Z = JNIEnv.GetMethodID (class_ref, "setHidden", "(Z)V");
				// A one-slot stack array holds the boolean argument for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setHidden_Z, __args);
			}
		}

		static Delegate cb_getIdentifier;
		#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed Identifier.
			return JNIEnv.NewString (__this.Identifier);
		}
		#pragma warning restore 0169

		IntPtr id_getIdentifier;
		public unsafe string Identifier {
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				// GetString consumes the local reference from getIdentifier and copies the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDirectory;
		#pragma warning disable 0169
		static Delegate GetIsDirectoryHandler ()
		{
			if (cb_isDirectory == null)
				cb_isDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsDirectory);
			return cb_isDirectory;
		}

		static bool n_GetIsDirectory (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed IsDirectory property; IsDirectory has no setter on either side.
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirectory;
		}
		#pragma warning restore 0169

		IntPtr id_isDirectory;
		public unsafe bool IsDirectory {
			get {
				if (id_isDirectory == IntPtr.Zero)
					id_isDirectory = JNIEnv.GetMethodID (class_ref, "isDirectory", "()Z");
				// Calls Java isDirectory with the descriptor ()Z.
				return JNIEnv.CallBooleanMethod (Handle, id_isDirectory);
			}
		}

		static Delegate cb_isPackage;
		#pragma warning disable 0169
		static Delegate GetIsPackageHandler ()
		{
			if (cb_isPackage == null)
				cb_isPackage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsPackage);
			return cb_isPackage;
		}

		static bool n_GetIsPackage (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPackage;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter ID for isPackage. The setter uses setIsPackage, so a separate ID is cached
		/// further down.
		/// </summary>
		IntPtr id_isPackage;
		static Delegate cb_setIsPackage_Z;
		#pragma warning disable 0169
		static Delegate GetSetIsPackage_ZHandler ()
		{
			if (cb_setIsPackage_Z == null)
				cb_setIsPackage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsPackage_Z);
			return cb_setIsPackage_Z;
		}

		static void n_SetIsPackage_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java setIsPackage call assigns the managed IsPackage property.
			__this.IsPackage = value;
		}
		#pragma warning restore 0169

		IntPtr id_setIsPackage_Z;
		/// <summary>
		/// Reading calls Java isPackage and writing calls setIsPackage. The two IDs are cached
		/// independently, and each is looked up only when its accessor is first used.
		/// </summary>
		public unsafe bool IsPackage {
			get {
				if (id_isPackage == IntPtr.Zero)
					id_isPackage = JNIEnv.GetMethodID (class_ref, "isPackage", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPackage);
			}
			set {
				if (id_setIsPackage_Z == IntPtr.Zero)
					id_setIsPackage_Z = JNIEnv.GetMethodID (class_ref, "setIsPackage", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsPackage_Z, __args);
			}
		}

		static Delegate cb_isSecured;
		#pragma warning disable 0169
		static Delegate GetIsSecuredHandler ()
		{
			if (cb_isSecured == null)
				cb_isSecured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSecured);
			return cb_isSecured;
		}

		static bool n_GetIsSecured (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSecured;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter ID for isSecured; setIsSecured keeps its own ID below.
		/// </summary>
		IntPtr id_isSecured;
		static Delegate cb_setIsSecured_Z;
		#pragma warning disable 0169
		static Delegate GetSetIsSecured_ZHandler ()
		{
			if (cb_setIsSecured_Z == null)
				cb_setIsSecured_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsSecured_Z);
			return cb_setIsSecured_Z;
		}

		static void n_SetIsSecured_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java setIsSecured call assigns the managed IsSecured property.
			__this.IsSecured = value;
		}
		#pragma warning restore 0169

		IntPtr id_setIsSecured_Z;
		/// <summary>
		/// Same getter and setter split as IsPackage: isSecured with ()Z and setIsSecured with
		/// (Z)V.
		/// </summary>
		public unsafe bool IsSecured {
			get {
				if (id_isSecured == IntPtr.Zero)
					id_isSecured = JNIEnv.GetMethodID (class_ref, "isSecured", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSecured);
			}
			set {
				if (id_setIsSecured_Z == IntPtr.Zero)
					id_setIsSecured_Z = JNIEnv.GetMethodID (class_ref, "setIsSecured", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsSecured_Z, __args);
			}
		}

		static Delegate cb_getModifiedDate;
		#pragma warning disable 0169
		static Delegate GetGetModifiedDateHandler ()
		{
			if (cb_getModifiedDate == null)
				cb_getModifiedDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModifiedDate);
			return cb_getModifiedDate;
		}

		static IntPtr n_GetModifiedDate (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns ModifiedDate as a new Java string. The value is a string on both sides, and
			// no date parsing happens here.
			return JNIEnv.NewString (__this.ModifiedDate);
		}
		#pragma warning restore 0169

		IntPtr id_getModifiedDate;
		public unsafe string ModifiedDate {
			get {
				if (id_getModifiedDate == IntPtr.Zero)
					id_getModifiedDate = JNIEnv.GetMethodID (class_ref, "getModifiedDate", "()Ljava/lang/String;");
				// GetString consumes the local reference from getModifiedDate, as with the other
				// string getters.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getModifiedDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSize;
		#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSize);
			return cb_getSize;
		}

		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long result passes through to Java without conversion.
			return __this.Size;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Unlike the other members, Size keeps no per-instance ID. InvokeAbstractInt64Method
		/// resolves the method through the shared _members using the key getSize.()J, which is the
		/// name followed by the JNI descriptor with J for a Java long, and invokes it on this
		/// object.
		/// </summary>
		public unsafe long Size {
			get {
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getSize.()J", this, null);
			}
		}

		static Delegate cb_getSizeInfo;
		#pragma warning disable 0169
		static Delegate GetGetSizeInfoHandler ()
		{
			if (cb_getSizeInfo == null)
				cb_getSizeInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSizeInfo);
			return cb_getSizeInfo;
		}

		static IntPtr n_GetSizeInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Model.IBaseFileInfo __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.IBaseFileInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns SizeInfo as a new Java string, separate from the numeric Size.
			return JNIEnv.NewString (__this.SizeInfo);
		}
		#pragma warning restore 0169

		IntPtr id_getSizeInfo;
		public unsafe string SizeInfo {
			get {
				if (id_getSizeInfo == IntPtr.Zero)
					id_getSizeInfo = JNIEnv.GetMethodID (class_ref, "getSizeInfo", "()Ljava/lang/String;");
				// Like the other string getters, this passes TransferLocalRef so GetString
				// consumes the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSizeInfo), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
