/*
 * Exposes a Java activity that displays documents to C#, forwarding most members to its Java peer
 * through JNI lookups cached in _members. The instance field properties read or write the Java
 * object's fields on every access. The static OpenDocument and OpenDocuments overloads call static
 * Java methods directly. Each overridable callback is made of three parts: a managed virtual
 * method, a static n_ method that Java can enter, and a lazily built delegate that connects the
 * two. Each local reference created for an argument or a field value is deleted in a finally block
 * once the Java call returns or throws.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Support.Constraint;
using Android.Support.V4.App;
using Android.Support.V4.View;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using Java.Interop;
using pdftron.PDF.Config;
using pdftron.PDF.Model;
using Org.Json;

namespace pdftron.PDF.Controls
{
	/// <summary>
/// Displays a document in a self-contained activity
/// </summary>
	[global::Android.Runtime.Register("com/pdftron/pdf/controls/DocumentActivity", DoNotGenerateAcw=true)]
	public class DocumentActivity : global::Android.Support.V7.App.AppCompatActivity, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener
	{

		/// <summary>
		/// Caches the JNI class, field and method ids for the Java class named here. Every member
		/// below looks its target up through this table with a "name.signature" string, so each id
		/// is resolved when that member is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/DocumentActivity", typeof (DocumentActivity));

		/// <summary>
		/// Declared new to hide the base activity's class_ref, so code that asks this type for its
		/// class gets this Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Resolving PeerReference loads the Java class through _members the first time it
				// is read.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited Java.Lang.Object machinery at this class's member table instead of
		/// the base activity's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for. Invocations compare them against the object's actual type to tell a
		/// plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() differs from this type, the instance is a managed subclass, and the
		/// virtual Invoke calls below switch to non-virtual calls into Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentActivity); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected DocumentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/constructor[@name='DocumentActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DocumentActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Android
			// created the activity and the runtime is building its managed peer. Creating a second
			// Java object in that case would detach this peer from the real one.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";
			try {
				// Passing GetType() lets a managed subclass be created as an instance of its own
				// Java wrapper class, so its overrides are reachable from Java.
				var __jobj = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds this managed object to the new Java object. TransferLocalRef hands the
				// local reference over to the peer, which replaces it with a reference of its own.
				SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after the handle is set, so callbacks Java makes
				// during construction can already find this managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Has no setter. The value is read from the Java static field on every access and is not
		/// cached on the managed side.
		/// </summary>
		public static int DefaultNavIconId {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='DEFAULT_NAV_ICON_ID']"
			[Register ("DEFAULT_NAV_ICON_ID")]
			get {
				const string __id = "DEFAULT_NAV_ICON_ID.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		/// <summary>
		/// Each Register attribute pairs one of these C# constants with the Java static field of
		/// the same name. Because they are const strings, their values are compiled into any code
		/// that uses them rather than read from Java at run time.
		/// </summary>
		[Register ("EXTRA_CONFIG")]
		public const string ExtraConfig = (string) "extra_config";

		[Register ("EXTRA_CUSTOM_HEADERS")]
		public const string ExtraCustomHeaders = (string) "extra_custom_headers";

		[Register ("EXTRA_FILE_PASSWORD")]
		public const string ExtraFilePassword = (string) "extra_file_password";

		[Register ("EXTRA_FILE_RES_ID")]
		public const string ExtraFileResId = (string) "extra_file_res_id";

		[Register ("EXTRA_FILE_URI")]
		public const string ExtraFileUri = (string) "extra_file_uri";

		[Register ("EXTRA_FILE_URI_LIST")]
		public const string ExtraFileUriList = (string) "extra_file_uri_list";

		[Register ("EXTRA_NAV_ICON")]
		public const string ExtraNavIcon = (string) "extra_nav_icon";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='mCustomHeaders']"
		[Register ("mCustomHeaders")]
		protected global::Org.Json.JSONObject MCustomHeaders {
			// Each read fetches the Java field again, so two reads can return different wrappers
			// if Java changed the field in between.
			get {
				// The id names the field, a dot, and its JNI type signature. The getter and setter
				// must use the same string to reach the same field.
				const string __id = "mCustomHeaders.Lorg/json/JSONObject;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets the wrapper take ownership of the local reference that
				// GetObjectValue returned, so no explicit delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field through a temporary local reference.
			set {
				const string __id = "mCustomHeaders.Lorg/json/JSONObject;";
				// Converts the managed JSONObject into a local JNI handle that is valid only until
				// it is deleted below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally whether or not SetValue throws. Once stored, the Java
					// field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='mFileUris']"
		[Register ("mFileUris")]
		protected global::System.Collections.IList MFileUris {
			// The field is declared in Java as java/util/ArrayList and is exposed here as a
			// non-generic IList.
			get {
				const string __id = "mFileUris.Ljava/util/ArrayList;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The returned JavaList operates on the Java list that the field points to at the
				// time of the read.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a list into the ArrayList-typed field.
			set {
				const string __id = "mFileUris.Ljava/util/ArrayList;";
				// Produces a Java list handle from the managed list so it matches the field's
				// ArrayList signature.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='mNavigationIconId']"
		[Register ("mNavigationIconId")]
		protected int MNavigationIconId {
			// A primitive int field, so neither accessor creates or releases any reference.
			get {
				const string __id = "mNavigationIconId.I";
				// GetInt32Value reads the Java int directly; no wrapper object is involved.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes the int straight into the Java field. The empty finally holds nothing to
			// release.
			set {
				const string __id = "mNavigationIconId.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='mPdfViewCtrlTabHostFragment']"
		[Register ("mPdfViewCtrlTabHostFragment")]
		protected global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment MPdfViewCtrlTabHostFragment {
			// The field's type is the same PdfViewCtrlTabHostFragment class whose ITabHostListener
			// interface this activity declares.
			get {
				const string __id = "mPdfViewCtrlTabHostFragment.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the returned reference, taking ownership of the local reference so it is
				// not leaked.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the fragment reference held by the Java object.
			set {
				const string __id = "mPdfViewCtrlTabHostFragment.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='mSampleRes']"
		[Register ("mSampleRes")]
		protected int MSampleRes {
			// Another int field, read and written without creating any reference.
			get {
				const string __id = "mSampleRes.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mSampleRes.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='mToolbarMenuResArray']"
		[Register ("mToolbarMenuResArray")]
		protected IList<int> MToolbarMenuResArray {
			get {
				const string __id = "mToolbarMenuResArray.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// JavaArray<int> wraps the Java int[] that the field holds at the time of the
				// read.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new int array into the field.
			set {
				const string __id = "mToolbarMenuResArray.[I";
				// Builds a Java int[] handle from the managed list.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/field[@name='mViewerConfig']"
		[Register ("mViewerConfig")]
		protected global::pdftron.PDF.Config.ViewerConfig MViewerConfig {
			// Reads the ViewerConfig object that the Java activity holds in this field.
			get {
				const string __id = "mViewerConfig.Lcom/pdftron/pdf/config/ViewerConfig;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Sets the Java field to the given ViewerConfig through a temporary local reference,
			// which is released in finally.
			set {
				const string __id = "mViewerConfig.Lcom/pdftron/pdf/config/ViewerConfig;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the canRecreateActivity connector. Because it is static, one
		/// delegate serves all instances and stays reachable while Java holds the native
		/// registration.
		/// </summary>
		static Delegate cb_canRecreateActivity;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute below names this method as the connector. The runtime calls it
		/// when a managed subclass overrides CanRecreateActivity, to obtain the native function
		/// that Java should invoke.
		/// </summary>
		static Delegate GetCanRecreateActivityHandler ()
		{
			// Built on the first request only. JNINativeWrapper.CreateDelegate wraps
			// n_CanRecreateActivity with the runtime's handling for managed exceptions before Java
			// calls it.
			if (cb_canRecreateActivity == null)
				cb_canRecreateActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanRecreateActivity);
			return cb_canRecreateActivity;
		}

		/// <summary>
		/// Java calls this method directly. jnienv and native__this come from the JNI call and are
		/// not owned by this code.
		/// </summary>
		static bool n_CanRecreateActivity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI frame owns native__this. The lookup returns the
			// existing managed peer for that Java object.
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method means a managed override's result is the value that goes
			// back to Java.
			return __this.CanRecreateActivity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='canRecreateActivity' and count(parameter)=0]"
		[Register ("canRecreateActivity", "()Z", "GetCanRecreateActivityHandler")]
		public virtual unsafe bool CanRecreateActivity ()
		{
			// ()Z means no arguments and a boolean result.
			const string __id = "canRecreateActivity.()Z";
			try {
				// For a plain wrapper this is a virtual Java call. For a managed subclass it is
				// non-virtual, so base.CanRecreateActivity() inside an override runs the Java code
				// instead of looping back through n_CanRecreateActivity.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for canShowFileCloseSnackbar, following the same lifetime rules as
		/// cb_canRecreateActivity.
		/// </summary>
		static Delegate cb_canShowFileCloseSnackbar;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the boolean-returning native entry that is used when a managed subclass
		/// overrides CanShowFileCloseSnackbar.
		/// </summary>
		static Delegate GetCanShowFileCloseSnackbarHandler ()
		{
			if (cb_canShowFileCloseSnackbar == null)
				cb_canShowFileCloseSnackbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanShowFileCloseSnackbar);
			return cb_canShowFileCloseSnackbar;
		}

		/// <summary>
		/// Entered from Java. The boolean result of the managed method is returned unchanged.
		/// </summary>
		static bool n_CanShowFileCloseSnackbar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override runs here. Without one, the call lands in
			// CanShowFileCloseSnackbar below and goes on to Java.
			return __this.CanShowFileCloseSnackbar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='canShowFileCloseSnackbar' and count(parameter)=0]"
		[Register ("canShowFileCloseSnackbar", "()Z", "GetCanShowFileCloseSnackbarHandler")]
		public virtual unsafe bool CanShowFileCloseSnackbar ()
		{
			// The Java name must match exactly: "canShowFileCloseSnackbar" with signature ()Z.
			const string __id = "canShowFileCloseSnackbar.()Z";
			try {
				// null arguments, because the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for canShowFileInFolder.
		/// </summary>
		static Delegate cb_canShowFileInFolder;
#pragma warning disable 0169
		static Delegate GetCanShowFileInFolderHandler ()
		{
			if (cb_canShowFileInFolder == null)
				cb_canShowFileInFolder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanShowFileInFolder);
			return cb_canShowFileInFolder;
		}

		/// <summary>
		/// Looks up the managed peer for the calling Java object and forwards the call to the
		/// virtual method.
		/// </summary>
		static bool n_CanShowFileInFolder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanShowFileInFolder ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='canShowFileInFolder' and count(parameter)=0]"
		[Register ("canShowFileInFolder", "()Z", "GetCanShowFileInFolderHandler")]
		public virtual unsafe bool CanShowFileInFolder ()
		{
			// JNI id for the no-argument canShowFileInFolder, which returns a boolean.
			const string __id = "canShowFileInFolder.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for the parameterless onDocumentSelected. Each overload below has its
		/// own field and connector, because the runtime finds them by name.
		/// </summary>
		static Delegate cb_onDocumentSelected;
#pragma warning disable 0169
		static Delegate GetOnDocumentSelectedHandler ()
		{
			// Action rather than Func, because the Java method returns void.
			if (cb_onDocumentSelected == null)
				cb_onDocumentSelected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDocumentSelected);
			return cb_onDocumentSelected;
		}

		/// <summary>
		/// Forwards Java's call to the protected virtual overload with no arguments.
		/// </summary>
		static void n_OnDocumentSelected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSelected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onDocumentSelected' and count(parameter)=0]"
		[Register ("onDocumentSelected", "()V", "GetOnDocumentSelectedHandler")]
		protected virtual unsafe void OnDocumentSelected ()
		{
			// The overload is chosen by signature: ()V is the form that takes no Uri.
			const string __id = "onDocumentSelected.()V";
			try {
				// A null argument pointer is valid here because the signature declares no
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for the single-Uri onDocumentSelected overload.
		/// </summary>
		static Delegate cb_onDocumentSelected_Landroid_net_Uri_;
#pragma warning disable 0169
		/// <summary>
		/// The extra IntPtr in the Action type carries the Uri argument.
		/// </summary>
		static Delegate GetOnDocumentSelected_Landroid_net_Uri_Handler ()
		{
			if (cb_onDocumentSelected_Landroid_net_Uri_ == null)
				cb_onDocumentSelected_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDocumentSelected_Landroid_net_Uri_);
			return cb_onDocumentSelected_Landroid_net_Uri_;
		}

		/// <summary>
		/// native_p0 is the Java Uri reference passed in by the JNI call.
		/// </summary>
		static void n_OnDocumentSelected_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Uri with DoNotTransfer, so the wrapper does not delete a reference that
			// the caller owns.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSelected (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onDocumentSelected' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("onDocumentSelected", "(Landroid/net/Uri;)V", "GetOnDocumentSelected_Landroid_net_Uri_Handler")]
		protected virtual unsafe void OnDocumentSelected (global::Android.Net.Uri p0)
		{
			// Selects the Java overload that takes exactly one android.net.Uri.
			const string __id = "onDocumentSelected.(Landroid/net/Uri;)V";
			// Creates a local reference for the Uri. It must stay alive until
			// InvokeVirtualVoidMethod returns.
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				// The argument block is stack-allocated and lives only for this call. Its length
				// must equal the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 corresponds to the first parameter in the signature.
				__args [0] = new JniArgumentValue (native_p0);
				// For a managed subclass this call is non-virtual, so a base call from an override
				// reaches the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference table does not fill
				// up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector cache for the Uri-plus-String overload of onDocumentSelected.
		/// </summary>
		static Delegate cb_onDocumentSelected_Landroid_net_Uri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDocumentSelected_Landroid_net_Uri_Ljava_lang_String_Handler ()
		{
			if (cb_onDocumentSelected_Landroid_net_Uri_Ljava_lang_String_ == null)
				cb_onDocumentSelected_Landroid_net_Uri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDocumentSelected_Landroid_net_Uri_Ljava_lang_String_);
			return cb_onDocumentSelected_Landroid_net_Uri_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Uri and the Java string as raw references from the JNI call.
		/// </summary>
		static void n_OnDocumentSelected_Landroid_net_Uri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java String into a managed string. The JNI reference stays with the
			// caller.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSelected (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onDocumentSelected' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String']]"
		[Register ("onDocumentSelected", "(Landroid/net/Uri;Ljava/lang/String;)V", "GetOnDocumentSelected_Landroid_net_Uri_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnDocumentSelected (global::Android.Net.Uri p0, string p1)
		{
			// Signature with two parameters: an android.net.Uri, then a java.lang.String.
			const string __id = "onDocumentSelected.(Landroid/net/Uri;Ljava/lang/String;)V";
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// NewString creates a Java String local reference from the managed string.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, filled in the same order as the signature's parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are released here. The order of the two deletes does not
				// matter.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector cache for onDocumentsSelected, whose Java parameter is a java.util.ArrayList.
		/// </summary>
		static Delegate cb_onDocumentsSelected_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetOnDocumentsSelected_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onDocumentsSelected_Ljava_util_ArrayList_ == null)
				cb_onDocumentsSelected_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDocumentsSelected_Ljava_util_ArrayList_);
			return cb_onDocumentsSelected_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// native_p0 is the Java ArrayList of Uri objects.
		/// </summary>
		static void n_OnDocumentsSelected_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as IList<Uri> without taking ownership. Elements are fetched
			// from Java as they are read.
			IList<global::Android.Net.Uri> p0 = global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentsSelected (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onDocumentsSelected' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("onDocumentsSelected", "(Ljava/util/ArrayList;)V", "GetOnDocumentsSelected_Ljava_util_ArrayList_Handler")]
		protected virtual unsafe void OnDocumentsSelected (IList<global::Android.Net.Uri> p0)
		{
			// The signature requires java/util/ArrayList, not just any java.util.List.
			const string __id = "onDocumentsSelected.(Ljava/util/ArrayList;)V";
			// Turns the managed list into a Java list handle suitable for the ArrayList parameter.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector cache for onExitSearchMode.
		/// </summary>
		static Delegate cb_onExitSearchMode;
#pragma warning disable 0169
		static Delegate GetOnExitSearchModeHandler ()
		{
			if (cb_onExitSearchMode == null)
				cb_onExitSearchMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnExitSearchMode);
			return cb_onExitSearchMode;
		}

		/// <summary>
		/// Forwards a parameterless void call from Java to the managed virtual method.
		/// </summary>
		static void n_OnExitSearchMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnExitSearchMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onExitSearchMode' and count(parameter)=0]"
		[Register ("onExitSearchMode", "()V", "GetOnExitSearchModeHandler")]
		public virtual unsafe void OnExitSearchMode ()
		{
			// Public virtual, so managed code can both call and override it. Overrides are reached
			// from Java through the connector above.
			const string __id = "onExitSearchMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for onJumpToSdCardFolder.
		/// </summary>
		static Delegate cb_onJumpToSdCardFolder;
#pragma warning disable 0169
		static Delegate GetOnJumpToSdCardFolderHandler ()
		{
			if (cb_onJumpToSdCardFolder == null)
				cb_onJumpToSdCardFolder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnJumpToSdCardFolder);
			return cb_onJumpToSdCardFolder;
		}

		/// <summary>
		/// Same forwarding as the other no-argument callbacks, with no values to convert.
		/// </summary>
		static void n_OnJumpToSdCardFolder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnJumpToSdCardFolder ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onJumpToSdCardFolder' and count(parameter)=0]"
		[Register ("onJumpToSdCardFolder", "()V", "GetOnJumpToSdCardFolderHandler")]
		public virtual unsafe void OnJumpToSdCardFolder ()
		{
			// Invokes the Java method named onJumpToSdCardFolder, which takes no arguments.
			const string __id = "onJumpToSdCardFolder.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for onLastTabClosed.
		/// </summary>
		static Delegate cb_onLastTabClosed;
#pragma warning disable 0169
		static Delegate GetOnLastTabClosedHandler ()
		{
			if (cb_onLastTabClosed == null)
				cb_onLastTabClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLastTabClosed);
			return cb_onLastTabClosed;
		}

		/// <summary>
		/// Finds the managed peer and calls OnLastTabClosed, which runs an override when one
		/// exists.
		/// </summary>
		static void n_OnLastTabClosed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLastTabClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onLastTabClosed' and count(parameter)=0]"
		[Register ("onLastTabClosed", "()V", "GetOnLastTabClosedHandler")]
		public virtual unsafe void OnLastTabClosed ()
		{
			// Without a managed override, the call ends in the Java implementation.
			const string __id = "onLastTabClosed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for onNavButtonPressed.
		/// </summary>
		static Delegate cb_onNavButtonPressed;
#pragma warning disable 0169
		static Delegate GetOnNavButtonPressedHandler ()
		{
			if (cb_onNavButtonPressed == null)
				cb_onNavButtonPressed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNavButtonPressed);
			return cb_onNavButtonPressed;
		}

		/// <summary>
		/// Forwards Java's call to the managed virtual method.
		/// </summary>
		static void n_OnNavButtonPressed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNavButtonPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onNavButtonPressed' and count(parameter)=0]"
		[Register ("onNavButtonPressed", "()V", "GetOnNavButtonPressedHandler")]
		public virtual unsafe void OnNavButtonPressed ()
		{
			// Calls the Java onNavButtonPressed on this activity.
			const string __id = "onNavButtonPressed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for onOpenDocError.
		/// </summary>
		static Delegate cb_onOpenDocError;
#pragma warning disable 0169
		static Delegate GetOnOpenDocErrorHandler ()
		{
			if (cb_onOpenDocError == null)
				cb_onOpenDocError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOpenDocError);
			return cb_onOpenDocError;
		}

		/// <summary>
		/// Entered from Java with no arguments besides the environment pointer and the object.
		/// </summary>
		static void n_OnOpenDocError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOpenDocError ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onOpenDocError' and count(parameter)=0]"
		[Register ("onOpenDocError", "()V", "GetOnOpenDocErrorHandler")]
		public virtual unsafe void OnOpenDocError ()
		{
			// Calls the Java onOpenDocError, which takes no arguments.
			const string __id = "onOpenDocError.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for onShowFileInFolder, whose parameters are two strings and an int.
		/// </summary>
		static Delegate cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// The Action type lists the JNI environment, the object, two string references, and
			// the int, which is passed as a plain value.
			if (cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I);
			return cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// p2 arrives as a C# int, so it needs no conversion or cleanup.
		/// </summary>
		static void n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are converted without taking ownership of the caller's references.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnShowFileInFolder (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onShowFileInFolder' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("onShowFileInFolder", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnShowFileInFolder (string p0, string p1, int p2)
		{
			// (Ljava/lang/String;Ljava/lang/String;I)V means two strings, then an int, with a void
			// result.
			const string __id = "onShowFileInFolder.(Ljava/lang/String;Ljava/lang/String;I)V";
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots, filled in the same order as the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The int is stored by value. Only the two strings created local references.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector cache for onStartSearchMode.
		/// </summary>
		static Delegate cb_onStartSearchMode;
#pragma warning disable 0169
		static Delegate GetOnStartSearchModeHandler ()
		{
			if (cb_onStartSearchMode == null)
				cb_onStartSearchMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartSearchMode);
			return cb_onStartSearchMode;
		}

		/// <summary>
		/// Forwards the call to OnStartSearchMode on the managed peer.
		/// </summary>
		static void n_OnStartSearchMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStartSearchMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onStartSearchMode' and count(parameter)=0]"
		[Register ("onStartSearchMode", "()V", "GetOnStartSearchModeHandler")]
		public virtual unsafe void OnStartSearchMode ()
		{
			const string __id = "onStartSearchMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for onTabChanged, which takes one string.
		/// </summary>
		static Delegate cb_onTabChanged_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTabChanged_Ljava_lang_String_Handler ()
		{
			if (cb_onTabChanged_Ljava_lang_String_ == null)
				cb_onTabChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabChanged_Ljava_lang_String_);
			return cb_onTabChanged_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a Java String reference from the JNI call.
		/// </summary>
		static void n_OnTabChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed copy of the string is what the virtual method receives.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTabChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onTabChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onTabChanged", "(Ljava/lang/String;)V", "GetOnTabChanged_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTabChanged (string p0)
		{
			// Single-string signature of onTabChanged.
			const string __id = "onTabChanged.(Ljava/lang/String;)V";
			// Local reference for the string argument, deleted in finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector cache for onTabDocumentLoaded.
		/// </summary>
		static Delegate cb_onTabDocumentLoaded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTabDocumentLoaded_Ljava_lang_String_Handler ()
		{
			if (cb_onTabDocumentLoaded_Ljava_lang_String_ == null)
				cb_onTabDocumentLoaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabDocumentLoaded_Ljava_lang_String_);
			return cb_onTabDocumentLoaded_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string conversion as n_OnTabChanged, forwarded to OnTabDocumentLoaded.
		/// </summary>
		static void n_OnTabDocumentLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTabDocumentLoaded (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onTabDocumentLoaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onTabDocumentLoaded", "(Ljava/lang/String;)V", "GetOnTabDocumentLoaded_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTabDocumentLoaded (string p0)
		{
			// Calls the Java onTabDocumentLoaded with one string argument.
			const string __id = "onTabDocumentLoaded.(Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector cache for onTabHostHidden.
		/// </summary>
		static Delegate cb_onTabHostHidden;
#pragma warning disable 0169
		static Delegate GetOnTabHostHiddenHandler ()
		{
			if (cb_onTabHostHidden == null)
				cb_onTabHostHidden = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabHostHidden);
			return cb_onTabHostHidden;
		}

		/// <summary>
		/// Forwards the parameterless call to the managed virtual method.
		/// </summary>
		static void n_OnTabHostHidden (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTabHostHidden ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onTabHostHidden' and count(parameter)=0]"
		[Register ("onTabHostHidden", "()V", "GetOnTabHostHiddenHandler")]
		public virtual unsafe void OnTabHostHidden ()
		{
			const string __id = "onTabHostHidden.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for onTabHostShown.
		/// </summary>
		static Delegate cb_onTabHostShown;
#pragma warning disable 0169
		static Delegate GetOnTabHostShownHandler ()
		{
			if (cb_onTabHostShown == null)
				cb_onTabHostShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabHostShown);
			return cb_onTabHostShown;
		}

		/// <summary>
		/// Calls OnTabHostShown on the managed peer, so an override runs when present.
		/// </summary>
		static void n_OnTabHostShown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTabHostShown ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onTabHostShown' and count(parameter)=0]"
		[Register ("onTabHostShown", "()V", "GetOnTabHostShownHandler")]
		public virtual unsafe void OnTabHostShown ()
		{
			const string __id = "onTabHostShown.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for onTabPaused, whose parameters are a FileInfo and a boolean.
		/// </summary>
		static Delegate cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
#pragma warning disable 0169
		static Delegate GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler ()
		{
			// A C# bool stands in for the JNI boolean parameter in the Action type.
			if (cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z == null)
				cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z);
			return cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
		}

		/// <summary>
		/// p1 arrives already as a bool, so only the FileInfo needs wrapping.
		/// </summary>
		static void n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the FileInfo reference without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTabPaused (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onTabPaused' and count(parameter)=2 and parameter[1][@type='com.pdftron.pdf.model.FileInfo'] and parameter[2][@type='boolean']]"
		[Register ("onTabPaused", "(Lcom/pdftron/pdf/model/FileInfo;Z)V", "GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler")]
		public virtual unsafe void OnTabPaused (global::pdftron.PDF.Model.FileInfo p0, bool p1)
		{
			// Z in the signature is the boolean parameter.
			const string __id = "onTabPaused.(Lcom/pdftron/pdf/model/FileInfo;Z)V";
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The bool goes straight into the argument slot, so there is no reference to
				// delete for it.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector cache for onToolbarCreateOptionsMenu, whose parameters are a Menu and a
		/// MenuInflater.
		/// </summary>
		static Delegate cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_;
#pragma warning disable 0169
		static Delegate GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler ()
		{
			// Func ending in bool, because the Java method returns a boolean.
			if (cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ == null)
				cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_);
			return cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_;
		}

		/// <summary>
		/// Both arguments are Java references owned by the JNI call.
		/// </summary>
		static bool n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// IMenu is an interface, so GetObject yields a wrapper that implements it for the Java
			// menu.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MenuInflater> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java.
			return __this.OnToolbarCreateOptionsMenu (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onToolbarCreateOptionsMenu' and count(parameter)=2 and parameter[1][@type='android.view.Menu'] and parameter[2][@type='android.view.MenuInflater']]"
		[Register ("onToolbarCreateOptionsMenu", "(Landroid/view/Menu;Landroid/view/MenuInflater;)Z", "GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler")]
		public virtual unsafe bool OnToolbarCreateOptionsMenu (global::Android.Views.IMenu p0, global::Android.Views.MenuInflater p1)
		{
			// The trailing Z in the signature marks the boolean return value.
			const string __id = "onToolbarCreateOptionsMenu.(Landroid/view/Menu;Landroid/view/MenuInflater;)Z";
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			var native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The value is captured before returning. The finally block still deletes both
				// local references before control leaves the method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the Menu and MenuInflater references whether the call succeeded or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector cache for onToolbarOptionsItemSelected.
		/// </summary>
		static Delegate cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_;
#pragma warning disable 0169
		static Delegate GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler ()
		{
			if (cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ == null)
				cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_);
			return cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_;
		}

		/// <summary>
		/// Receives the selected MenuItem reference from Java.
		/// </summary>
		static bool n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the MenuItem as IMenuItem without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnToolbarOptionsItemSelected (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onToolbarOptionsItemSelected' and count(parameter)=1 and parameter[1][@type='android.view.MenuItem']]"
		[Register ("onToolbarOptionsItemSelected", "(Landroid/view/MenuItem;)Z", "GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler")]
		public virtual unsafe bool OnToolbarOptionsItemSelected (global::Android.Views.IMenuItem p0)
		{
			// One MenuItem argument and a boolean result.
			const string __id = "onToolbarOptionsItemSelected.(Landroid/view/MenuItem;)Z";
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector cache for onToolbarPrepareOptionsMenu.
		/// </summary>
		static Delegate cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_;
#pragma warning disable 0169
		static Delegate GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler ()
		{
			if (cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ == null)
				cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_);
			return cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_;
		}

		/// <summary>
		/// Wraps the menu and returns the boolean result of the managed virtual method.
		/// </summary>
		static bool n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnToolbarPrepareOptionsMenu (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='onToolbarPrepareOptionsMenu' and count(parameter)=1 and parameter[1][@type='android.view.Menu']]"
		[Register ("onToolbarPrepareOptionsMenu", "(Landroid/view/Menu;)Z", "GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler")]
		public virtual unsafe bool OnToolbarPrepareOptionsMenu (global::Android.Views.IMenu p0)
		{
			// Takes one Menu argument and returns a boolean.
			const string __id = "onToolbarPrepareOptionsMenu.(Landroid/view/Menu;)Z";
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("openDocument", "(Landroid/content/Context;Landroid/net/Uri;)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context p0, global::Android.Net.Uri p1)
		{
			// Static form taking a Context and a Uri. The empty connector string in Register means
			// C# cannot override it.
			const string __id = "openDocument.(Landroid/content/Context;Landroid/net/Uri;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Static call: there is no instance and no virtual dispatch, so the Java static
				// method runs directly.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both local references are deleted after the call, including when it throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='com.pdftron.pdf.config.ViewerConfig']]"
		[Register ("openDocument", "(Landroid/content/Context;Landroid/net/Uri;Lcom/pdftron/pdf/config/ViewerConfig;)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context p0, global::Android.Net.Uri p1, global::pdftron.PDF.Config.ViewerConfig p2)
		{
			// Same as the two-argument form, with a ViewerConfig added as the third parameter.
			const string __id = "openDocument.(Landroid/content/Context;Landroid/net/Uri;Lcom/pdftron/pdf/config/ViewerConfig;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// The ViewerConfig is passed to Java as a local reference.
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Overloads are told apart only by the JNI signature in __id.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String']]"
		[Register ("openDocument", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context p0, global::Android.Net.Uri p1, string p2)
		{
			// Overload whose third parameter is a String instead of a ViewerConfig.
			const string __id = "openDocument.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// The string argument goes through NewString rather than ToLocalJniHandle, because it
			// is a managed string.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.pdftron.pdf.config.ViewerConfig']]"
		[Register ("openDocument", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lcom/pdftron/pdf/config/ViewerConfig;)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context p0, global::Android.Net.Uri p1, string p2, global::pdftron.PDF.Config.ViewerConfig p3)
		{
			// Adds a ViewerConfig after the string, for four parameters in all.
			const string __id = "openDocument.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lcom/pdftron/pdf/config/ViewerConfig;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// The string's local reference is deleted with the others in finally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.json.JSONObject'] and parameter[5][@type='com.pdftron.pdf.config.ViewerConfig']]"
		[Register ("openDocument", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lorg/json/JSONObject;Lcom/pdftron/pdf/config/ViewerConfig;)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context p0, global::Android.Net.Uri p1, string p2, global::Org.Json.JSONObject p3, global::pdftron.PDF.Config.ViewerConfig p4)
		{
			// Five parameters: Context, Uri, String, JSONObject and ViewerConfig.
			const string __id = "openDocument.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lorg/json/JSONObject;Lcom/pdftron/pdf/config/ViewerConfig;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The JSONObject is passed as a local reference, like the other Java objects.
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p4 = JNIEnv.ToLocalJniHandle (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.json.JSONObject'] and parameter[5][@type='com.pdftron.pdf.config.ViewerConfig'] and parameter[6][@type='int']]"
		[Register ("openDocument", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lorg/json/JSONObject;Lcom/pdftron/pdf/config/ViewerConfig;I)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context p0, global::Android.Net.Uri p1, string p2, global::Org.Json.JSONObject p3, global::pdftron.PDF.Config.ViewerConfig p4, int p5)
		{
			// Six-parameter form, ending in an int after the ViewerConfig.
			const string __id = "openDocument.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lorg/json/JSONObject;Lcom/pdftron/pdf/config/ViewerConfig;I)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p4 = JNIEnv.ToLocalJniHandle (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// The trailing int is stored by value.
				__args [5] = new JniArgumentValue (p5);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Five deletes, one for each reference argument. The int argument needs none.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("openDocument", "(Landroid/content/Context;I)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context p0, int p1)
		{
			// Overload that takes an int in the position where the other forms take a Uri.
			const string __id = "openDocument.(Landroid/content/Context;I)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.pdftron.pdf.config.ViewerConfig']]"
		[Register ("openDocument", "(Landroid/content/Context;ILcom/pdftron/pdf/config/ViewerConfig;)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context p0, int p1, global::pdftron.PDF.Config.ViewerConfig p2)
		{
			// int form with a ViewerConfig as the third parameter.
			const string __id = "openDocument.(Landroid/content/Context;ILcom/pdftron/pdf/config/ViewerConfig;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Only the Context and the ViewerConfig need local references. The int is passed by
			// value.
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("openDocument", "(Landroid/content/Context;ILjava/lang/String;)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context p0, int p1, string p2)
		{
			// int form with a String as the third parameter.
			const string __id = "openDocument.(Landroid/content/Context;ILjava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocument' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.pdftron.pdf.config.ViewerConfig']]"
		[Register ("openDocument", "(Landroid/content/Context;ILjava/lang/String;Lcom/pdftron/pdf/config/ViewerConfig;)V", "")]
		public static unsafe void OpenDocument (global::Android.Content.Context p0, int p1, string p2, global::pdftron.PDF.Config.ViewerConfig p3)
		{
			// int form with both a String and a ViewerConfig.
			const string __id = "openDocument.(Landroid/content/Context;ILjava/lang/String;Lcom/pdftron/pdf/config/ViewerConfig;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='openDocuments' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.ArrayList'] and parameter[3][@type='com.pdftron.pdf.config.ViewerConfig']]"
		[Register ("openDocuments", "(Landroid/content/Context;Ljava/util/ArrayList;Lcom/pdftron/pdf/config/ViewerConfig;)V", "")]
		public static unsafe void OpenDocuments (global::Android.Content.Context p0, IList<global::Android.Net.Uri> p1, global::pdftron.PDF.Config.ViewerConfig p2)
		{
			// Static call whose Java parameter is an ArrayList, together with a Context and a
			// ViewerConfig.
			const string __id = "openDocuments.(Landroid/content/Context;Ljava/util/ArrayList;Lcom/pdftron/pdf/config/ViewerConfig;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Converts the managed Uri list into a Java list handle for the ArrayList parameter.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Connector cache for the protected startTabHostFragment.
		/// </summary>
		static Delegate cb_startTabHostFragment_Lcom_pdftron_pdf_config_ViewerBuilder_;
#pragma warning disable 0169
		static Delegate GetStartTabHostFragment_Lcom_pdftron_pdf_config_ViewerBuilder_Handler ()
		{
			if (cb_startTabHostFragment_Lcom_pdftron_pdf_config_ViewerBuilder_ == null)
				cb_startTabHostFragment_Lcom_pdftron_pdf_config_ViewerBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartTabHostFragment_Lcom_pdftron_pdf_config_ViewerBuilder_);
			return cb_startTabHostFragment_Lcom_pdftron_pdf_config_ViewerBuilder_;
		}

		/// <summary>
		/// Lets Java reach a managed override of StartTabHostFragment.
		/// </summary>
		static void n_StartTabHostFragment_Lcom_pdftron_pdf_config_ViewerBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ViewerBuilder reference without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartTabHostFragment (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='DocumentActivity']/method[@name='startTabHostFragment' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.config.ViewerBuilder']]"
		[Register ("startTabHostFragment", "(Lcom/pdftron/pdf/config/ViewerBuilder;)V", "GetStartTabHostFragment_Lcom_pdftron_pdf_config_ViewerBuilder_Handler")]
		protected virtual unsafe void StartTabHostFragment (global::pdftron.PDF.Config.ViewerBuilder p0)
		{
			// One ViewerBuilder parameter and a void result.
			const string __id = "startTabHostFragment.(Lcom/pdftron/pdf/config/ViewerBuilder;)V";
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// For a managed subclass this is a non-virtual call, so
				// base.StartTabHostFragment() inside an override reaches the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
