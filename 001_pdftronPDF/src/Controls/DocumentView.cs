/*
 * Wraps the Java DocumentView view class as a C# FrameLayout that also implements the tab-host
 * listener interface. Each property reads or writes one Java instance field by name and JNI type
 * signature. Each virtual method calls the matching Java method, and has a static n_ entry point
 * plus a lazily cached delegate so Java can call back into a managed override. The tab-host
 * callbacks are also offered as C# events that share one listener implementor; it is installed
 * through SetTabHostListener when the first handler is added, and cleared once no handlers remain.
 * Every field, method and constructor lookup goes through the shared _members table, keyed by
 * strings that must match the Java class exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// The Register name binds this type to the existing Java class. DoNotGenerateAcw means no
	/// separate Java wrapper class is made for DocumentView itself; a managed subclass is still
	/// created as its own Java class (see the constructors).
	/// </summary>
	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/DocumentView", DoNotGenerateAcw=true)]
	public class DocumentView : global::Android.Widget.FrameLayout, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener {
		/// <summary>
		/// Reads and writes the Java field mCustomHeaders directly rather than calling
		/// SetCustomHeaders, so nothing the Java setter would do happens here.
		/// </summary>
		[global::Android.Runtime.Register ("mCustomHeaders")]
		public global::Org.Json.JSONObject MCustomHeaders {
			get {
				// GetObjectValue returns a fresh local reference, and TransferLocalRef hands it to
				// the returned wrapper, which then owns and releases it. A null Java field gives a
				// null result.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceFields.GetObjectValue ("mCustomHeaders.Lorg/json/JSONObject;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a local reference for the value. A null value gives a
				// zero handle, which stores null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The key joins the field name and its JNI type signature after a dot. If
					// either part differs from the Java class, the field lookup fails at run time
					// rather than at build time.
					_members.InstanceFields.SetValue ("mCustomHeaders.Lorg/json/JSONObject;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is only needed for the SetValue call, because the Java
					// field keeps its own reference to the object. Deleting it in finally stops
					// local references from piling up, even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Java field mDocumentUri, an android.net.Uri. Assigning it does not go
		/// through SetDocumentUri, so it only changes the field.
		/// </summary>
		[global::Android.Runtime.Register ("mDocumentUri")]
		public global::Android.Net.Uri MDocumentUri {
			get {
				// The wrapper takes ownership of the local reference, the same as the other
				// object-typed getters.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (_members.InstanceFields.GetObjectValue ("mDocumentUri.Landroid/net/Uri;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Uri signature must name android/net/Uri exactly for this key to resolve.
					_members.InstanceFields.SetValue ("mDocumentUri.Landroid/net/Uri;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gets or sets mFragmentManager. The signature names the android.support.v4
		/// FragmentManager class, so the key only resolves if the Java field has exactly that type.
		/// </summary>
		[global::Android.Runtime.Register ("mFragmentManager")]
		public global::Android.Support.V4.App.FragmentManager MFragmentManager {
			get {
				// A null field gives null. Otherwise the wrapper owns the reference it was given.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (_members.InstanceFields.GetObjectValue ("mFragmentManager.Landroid/support/v4/app/FragmentManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// A null value clears the Java field. This is separate from
					// SetSupportFragmentManager, whose Java body may do more than store the value.
					_members.InstanceFields.SetValue ("mFragmentManager.Landroid/support/v4/app/FragmentManager;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// mNavIconRes is a primitive int (signature "I"). The value crosses JNI by copy, so there
		/// is no reference to create or delete.
		/// </summary>
		[global::Android.Runtime.Register ("mNavIconRes")]
		public int MNavIconRes {
			get {
				return _members.InstanceFields.GetInt32Value ("mNavIconRes.I", this);
			}
			set {
				// Writes the raw int straight into the field. SetNavIconResName takes a resource
				// name instead, and is a separate Java method.
				_members.InstanceFields.SetValue ("mNavIconRes.I", this, value);
			}
		}

		/// <summary>
		/// Gets or sets the Java String field mPassword. The getter copies the Java string into a
		/// managed string and frees the local reference. The setter builds a new Java string, or a
		/// null reference for a null value.
		/// </summary>
		[global::Android.Runtime.Register ("mPassword")]
		public string MPassword {
			get {
				// TransferLocalRef lets GetString delete the field's local reference once the
				// characters are copied out.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mPassword.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a new local Java string. It is deleted in finally once the field
				// holds its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mPassword.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the mPdfViewCtrlTabHostFragment field. It is a direct field access, so code
		/// on the Java side that expects this fragment to be set up by its own methods is not run
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("mPdfViewCtrlTabHostFragment")]
		public global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment MPdfViewCtrlTabHostFragment {
			get {
				// The returned wrapper owns the local reference. Reading the field again can give
				// a different wrapper object for the same Java fragment.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment> (_members.InstanceFields.GetObjectValue ("mPdfViewCtrlTabHostFragment.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPdfViewCtrlTabHostFragment.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// mShowNavIcon is a Java boolean (signature "Z"), copied by value in both directions.
		/// </summary>
		[global::Android.Runtime.Register ("mShowNavIcon")]
		public bool MShowNavIcon {
			get {
				return _members.InstanceFields.GetBooleanValue ("mShowNavIcon.Z", this);
			}
			set {
				// This writes only the field. The Java setShowNavIcon method is reached through
				// SetShowNavIcon instead.
				_members.InstanceFields.SetValue ("mShowNavIcon.Z", this, value);
			}
		}

		/// <summary>
		/// Reads or writes the Java listener field directly. This is not tied to
		/// weak_implementor_SetTabHostListener: that weak reference only tracks the implementor the
		/// C# events installed, and writing this field does not update it.
		/// </summary>
		[global::Android.Runtime.Register ("mTabHostListener")]
		public global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener MTabHostListener {
			get {
				// The field has the nested interface type
				// PdfViewCtrlTabHostFragment$TabHostListener, and the $ in the signature marks it
				// as an inner class.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (_members.InstanceFields.GetObjectValue ("mTabHostListener.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Storing a new listener here replaces whatever Java listener was in the
					// field, including one installed by the C# events.
					_members.InstanceFields.SetValue ("mTabHostListener.Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gets or sets mViewerConfig, holding the ViewerConfig object by reference. Changing the
		/// config object afterwards is seen through the field, since no copy is made on this side.
		/// </summary>
		[global::Android.Runtime.Register ("mViewerConfig")]
		public global::pdftron.PDF.Config.ViewerConfig MViewerConfig {
			get {
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (_members.InstanceFields.GetObjectValue ("mViewerConfig.Lcom/pdftron/pdf/config/ViewerConfig;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// A null value stores null. The local reference is deleted below, as in the
					// other object setters.
					_members.InstanceFields.SetValue ("mViewerConfig.Lcom/pdftron/pdf/config/ViewerConfig;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the per-class cache of the Java class reference and of the field, method and
		/// constructor IDs, looked up by "name.signature" keys; every accessor and call in this
		/// class goes through it. Passing typeof(DocumentView) lets it tell this exact type apart
		/// from managed subclasses when choosing between virtual and non-virtual calls.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/DocumentView", typeof (DocumentView));

		/// <summary>
		/// Returns the Java class reference held by _members. The new modifier hides the base
		/// class's member of the same name, so code here uses DocumentView's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so lookups made on
		/// its behalf resolve against DocumentView rather than FrameLayout.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this binding stands for. That is how calls from a managed subclass are sent to
		/// DocumentView's own Java methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type registered in _members, which is DocumentView itself rather
		/// than the runtime type of a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java DocumentView that already exists.
		/// transfer says whether the new wrapper takes over the given reference, and no Java object
		/// is created.
		/// </summary>
		protected DocumentView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java DocumentView from a context, an attribute set and an int, in the Java
		/// constructor's argument order. The base call passes a zero handle so that FrameLayout
		/// does not create a Java object of its own first.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe DocumentView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists. This happens when Java code
			// constructed the instance and the runtime is now building its managed peer; going on
			// would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature picks the three-argument Java constructor among the overloads; it
			// must match the Register attribute above.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			try {
				// The arguments are placed in a stack buffer in Java parameter order. A null
				// context or attribute set becomes a null Java reference instead of throwing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Passing GetType() rather than the fixed class lets a managed subclass be created
				// as its own Java class. Java calls to methods it overrides can then reach the
				// subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The new local reference is handed to this object, which from here on owns the
				// Java instance and is registered as its peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// For a managed subclass, the Java constructor body runs here, after SetHandle.
				// Virtual calls that Java makes during construction can therefore find this
				// managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This follows the same creation steps as the three-argument constructor, but calls the
		/// Java (Context, AttributeSet) constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DocumentView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime already holds a Java instance for this peer, so no
			// second object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			try {
				// Holds two slots; a null attribute set is passed to Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// GetType() again lets a managed subclass get its own Java class, and SetHandle
				// comes before FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This follows the same creation steps with only a context, which is the plain constructor
		/// used when a view is built in code.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DocumentView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side already made this instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null Java reference. What the Java constructor then
				// does with it is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// These fields hold one cached delegate per overridable Java method. Each is built on
		/// first request by its matching Get...Handler and reused after that, so each marshal
		/// method is wrapped only once per process.
		/// </summary>
		static Delegate cb_canRecreateActivity;
		static Delegate cb_canShowFileCloseSnackbar;
		static Delegate cb_canShowFileInFolder;
		static Delegate cb_onExitSearchMode;
		static Delegate cb_onJumpToSdCardFolder;
		static Delegate cb_onLastTabClosed;
		static Delegate cb_onNavButtonPressed;
		static Delegate cb_onOpenDocError;
		static Delegate cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_onStartSearchMode;
		static Delegate cb_onTabChanged_Ljava_lang_String_;
		static Delegate cb_onTabDocumentLoaded_Ljava_lang_String_;
		static Delegate cb_onTabHostHidden;
		static Delegate cb_onTabHostShown;
		static Delegate cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
		static Delegate cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_;
		static Delegate cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_;
		static Delegate cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_;
		static Delegate cb_setCustomHeaders_Lorg_json_JSONObject_;
		static Delegate cb_setDocumentUri_Landroid_net_Uri_;
		static Delegate cb_setNavIconResName_Ljava_lang_String_;
		static Delegate cb_setPassword_Ljava_lang_String_;
		static Delegate cb_setShowNavIcon_Z;
		static Delegate cb_setSupportFragmentManager_Landroid_support_v4_app_FragmentManager_;
		static Delegate cb_setTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_;
		/// <summary>
		/// This is the last of the cached delegates, used for setViewerConfig callbacks.
		/// </summary>
		static Delegate cb_setViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig_;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CanRecreateActivity names this handler. The runtime calls it
		/// when registering native methods for a managed subclass that overrides the method, so
		/// Java calls reach n_CanRecreateActivity.
		/// </summary>
		static Delegate GetCanRecreateActivityHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the marshal method so that a managed exception
			// thrown inside it is handled before control returns to Java.
			if (cb_canRecreateActivity == null)
				cb_canRecreateActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanRecreateActivity);
			return cb_canRecreateActivity;
		}

		/// <summary>
		/// Java calls this entry point. DoNotTransfer is used because the reference to the object
		/// belongs to the calling Java frame. The virtual call then runs the managed override, and
		/// its bool goes back to Java.
		/// </summary>
		static bool n_CanRecreateActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanRecreateActivity ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java canRecreateActivity()Z method with no arguments and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("canRecreateActivity", "()Z", "GetCanRecreateActivityHandler")]
		public virtual unsafe bool CanRecreateActivity ()
		{
			const string __id = "canRecreateActivity.()Z";
			try {
				// InvokeVirtualBooleanMethod calls the Java method virtually when this object's
				// type is DocumentView itself. For a managed subclass it calls DocumentView's Java
				// method non-virtually, so base.CanRecreateActivity() inside an override reaches
				// Java's code instead of looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate for canShowFileCloseSnackbar. The runtime
		/// asks for it only when a subclass overrides that method.
		/// </summary>
		static Delegate GetCanShowFileCloseSnackbarHandler ()
		{
			if (cb_canShowFileCloseSnackbar == null)
				cb_canShowFileCloseSnackbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanShowFileCloseSnackbar);
			return cb_canShowFileCloseSnackbar;
		}

		/// <summary>
		/// Finds the existing managed peer for the Java object without taking over its reference,
		/// then returns whatever the possibly overridden CanShowFileCloseSnackbar gives.
		/// </summary>
		static bool n_CanShowFileCloseSnackbar (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanShowFileCloseSnackbar ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java canShowFileCloseSnackbar()Z. The argument pointer is null because the
		/// method takes no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("canShowFileCloseSnackbar", "()Z", "GetCanShowFileCloseSnackbarHandler")]
		public virtual unsafe bool CanShowFileCloseSnackbar ()
		{
			const string __id = "canShowFileCloseSnackbar.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Supplies the wrapped delegate for canShowFileInFolder, created on first use and kept in
		/// cb_canShowFileInFolder afterwards.
		/// </summary>
		static Delegate GetCanShowFileInFolderHandler ()
		{
			if (cb_canShowFileInFolder == null)
				cb_canShowFileInFolder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanShowFileInFolder);
			return cb_canShowFileInFolder;
		}

		/// <summary>
		/// The Java-to-managed path for canShowFileInFolder. The bool result of the managed method
		/// is returned straight to the Java caller.
		/// </summary>
		static bool n_CanShowFileInFolder (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanShowFileInFolder ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java canShowFileInFolder()Z, using virtual or non-virtual dispatch by the same
		/// rule as CanRecreateActivity.
		/// </summary>
		[global::Android.Runtime.Register ("canShowFileInFolder", "()Z", "GetCanShowFileInFolderHandler")]
		public virtual unsafe bool CanShowFileInFolder ()
		{
			const string __id = "canShowFileInFolder.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for onExitSearchMode. It is an Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate GetOnExitSearchModeHandler ()
		{
			if (cb_onExitSearchMode == null)
				cb_onExitSearchMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnExitSearchMode);
			return cb_onExitSearchMode;
		}

		/// <summary>
		/// The Java entry point for onExitSearchMode. It looks up the peer and runs the virtual
		/// managed method, which a subclass may override.
		/// </summary>
		static void n_OnExitSearchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnExitSearchMode ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onExitSearchMode()V. This is also this class's own implementation of the
		/// listener callback.
		/// </summary>
		[global::Android.Runtime.Register ("onExitSearchMode", "()V", "GetOnExitSearchModeHandler")]
		public virtual unsafe void OnExitSearchMode ()
		{
			const string __id = "onExitSearchMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that routes Java onJumpToSdCardFolder calls into managed code.
		/// </summary>
		static Delegate GetOnJumpToSdCardFolderHandler ()
		{
			if (cb_onJumpToSdCardFolder == null)
				cb_onJumpToSdCardFolder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnJumpToSdCardFolder);
			return cb_onJumpToSdCardFolder;
		}

		/// <summary>
		/// Looks up the peer without taking ownership of the Java reference, then dispatches to the
		/// virtual OnJumpToSdCardFolder.
		/// </summary>
		static void n_OnJumpToSdCardFolder (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnJumpToSdCardFolder ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onJumpToSdCardFolder()V with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onJumpToSdCardFolder", "()V", "GetOnJumpToSdCardFolderHandler")]
		public virtual unsafe void OnJumpToSdCardFolder ()
		{
			const string __id = "onJumpToSdCardFolder.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_OnLastTabClosed for registration as a Java native method.
		/// </summary>
		static Delegate GetOnLastTabClosedHandler ()
		{
			if (cb_onLastTabClosed == null)
				cb_onLastTabClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLastTabClosed);
			return cb_onLastTabClosed;
		}

		/// <summary>
		/// Turns the Java receiver into its managed peer and runs the possibly overridden
		/// OnLastTabClosed.
		/// </summary>
		static void n_OnLastTabClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLastTabClosed ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onLastTabClosed()V. From a subclass override, base.OnLastTabClosed()
		/// lands in Java's implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onLastTabClosed", "()V", "GetOnLastTabClosedHandler")]
		public virtual unsafe void OnLastTabClosed ()
		{
			const string __id = "onLastTabClosed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for onNavButtonPressed, called by the runtime through
		/// the name in the Register attribute.
		/// </summary>
		static Delegate GetOnNavButtonPressedHandler ()
		{
			if (cb_onNavButtonPressed == null)
				cb_onNavButtonPressed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNavButtonPressed);
			return cb_onNavButtonPressed;
		}

		/// <summary>
		/// Entry point from Java for onNavButtonPressed, forwarding to the virtual managed method.
		/// </summary>
		static void n_OnNavButtonPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNavButtonPressed ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onNavButtonPressed()V.
		/// </summary>
		[global::Android.Runtime.Register ("onNavButtonPressed", "()V", "GetOnNavButtonPressedHandler")]
		public virtual unsafe void OnNavButtonPressed ()
		{
			const string __id = "onNavButtonPressed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the wrapped delegate for onOpenDocError, built once and then reused.
		/// </summary>
		static Delegate GetOnOpenDocErrorHandler ()
		{
			if (cb_onOpenDocError == null)
				cb_onOpenDocError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOpenDocError);
			return cb_onOpenDocError;
		}

		/// <summary>
		/// Dispatches a Java onOpenDocError call to the managed peer's virtual OnOpenDocError.
		/// </summary>
		static void n_OnOpenDocError (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOpenDocError ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onOpenDocError()V with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onOpenDocError", "()V", "GetOnOpenDocErrorHandler")]
		public virtual unsafe void OnOpenDocError ()
		{
			const string __id = "onOpenDocError.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the three-parameter onShowFileInFolder. Its signature adds two
		/// reference handles and one int after the environment and receiver.
		/// </summary>
		static Delegate GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I);
			return cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java calls this with two string references and an int. The int arrives by value; the
		/// strings need converting below.
		/// </summary>
		static void n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the characters into a managed string and leaves
			// the Java reference to the caller. A null Java string gives null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnShowFileInFolder (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onShowFileInFolder(String, String, int). The two strings are turned into
		/// Java strings for the call and freed afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("onShowFileInFolder", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnShowFileInFolder (string p0, string p1, int p2)
		{
			const string __id = "onShowFileInFolder.(Ljava/lang/String;Ljava/lang/String;I)V";
			// Both Java strings are created before the try. A null managed string becomes a null
			// Java reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for onStartSearchMode callbacks from Java.
		/// </summary>
		static Delegate GetOnStartSearchModeHandler ()
		{
			if (cb_onStartSearchMode == null)
				cb_onStartSearchMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartSearchMode);
			return cb_onStartSearchMode;
		}

		/// <summary>
		/// Dispatches a Java onStartSearchMode call to the peer's virtual OnStartSearchMode.
		/// </summary>
		static void n_OnStartSearchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStartSearchMode ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onStartSearchMode()V.
		/// </summary>
		[global::Android.Runtime.Register ("onStartSearchMode", "()V", "GetOnStartSearchModeHandler")]
		public virtual unsafe void OnStartSearchMode ()
		{
			const string __id = "onStartSearchMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onTabChanged, which carries one string reference from Java.
		/// </summary>
		static Delegate GetOnTabChanged_Ljava_lang_String_Handler ()
		{
			if (cb_onTabChanged_Ljava_lang_String_ == null)
				cb_onTabChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabChanged_Ljava_lang_String_);
			return cb_onTabChanged_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the tab string as a borrowed Java reference and copies it into a managed string
		/// before calling OnTabChanged.
		/// </summary>
		static void n_OnTabChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTabChanged (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onTabChanged(String). The string is copied into a local Java string for
		/// the duration of the call.
		/// </summary>
		[global::Android.Runtime.Register ("onTabChanged", "(Ljava/lang/String;)V", "GetOnTabChanged_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTabChanged (string p0)
		{
			const string __id = "onTabChanged.(Ljava/lang/String;)V";
			// A null p0 becomes a null Java reference. Otherwise a new local string is created and
			// deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for onTabDocumentLoaded.
		/// </summary>
		static Delegate GetOnTabDocumentLoaded_Ljava_lang_String_Handler ()
		{
			if (cb_onTabDocumentLoaded_Ljava_lang_String_ == null)
				cb_onTabDocumentLoaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabDocumentLoaded_Ljava_lang_String_);
			return cb_onTabDocumentLoaded_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into managed form without taking its reference, then
		/// runs the virtual OnTabDocumentLoaded.
		/// </summary>
		static void n_OnTabDocumentLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTabDocumentLoaded (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onTabDocumentLoaded(String). The local string reference is freed in
		/// finally whether or not Java throws.
		/// </summary>
		[global::Android.Runtime.Register ("onTabDocumentLoaded", "(Ljava/lang/String;)V", "GetOnTabDocumentLoaded_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTabDocumentLoaded (string p0)
		{
			const string __id = "onTabDocumentLoaded.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_OnTabHostHidden for native registration.
		/// </summary>
		static Delegate GetOnTabHostHiddenHandler ()
		{
			if (cb_onTabHostHidden == null)
				cb_onTabHostHidden = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabHostHidden);
			return cb_onTabHostHidden;
		}

		/// <summary>
		/// Routes a Java onTabHostHidden call to the managed peer.
		/// </summary>
		static void n_OnTabHostHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTabHostHidden ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onTabHostHidden()V.
		/// </summary>
		[global::Android.Runtime.Register ("onTabHostHidden", "()V", "GetOnTabHostHiddenHandler")]
		public virtual unsafe void OnTabHostHidden ()
		{
			const string __id = "onTabHostHidden.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onTabHostShown, the counterpart of the hidden callback above.
		/// </summary>
		static Delegate GetOnTabHostShownHandler ()
		{
			if (cb_onTabHostShown == null)
				cb_onTabHostShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabHostShown);
			return cb_onTabHostShown;
		}

		/// <summary>
		/// Routes a Java onTabHostShown call to the managed peer's virtual method.
		/// </summary>
		static void n_OnTabHostShown (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTabHostShown ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onTabHostShown()V with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onTabHostShown", "()V", "GetOnTabHostShownHandler")]
		public virtual unsafe void OnTabHostShown ()
		{
			const string __id = "onTabHostShown.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for onTabPaused, which takes one object reference and one boolean.
		/// </summary>
		static Delegate GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler ()
		{
			if (cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z == null)
				cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z);
			return cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
		}

		/// <summary>
		/// The FileInfo reference is borrowed from the Java caller. The boolean comes across
		/// already converted.
		/// </summary>
		static void n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer returns a wrapper for the Java FileInfo, or null,
			// without taking over the caller's reference.
			global::pdftron.PDF.Model.FileInfo p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTabPaused (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onTabPaused(FileInfo, boolean).
		/// </summary>
		[global::Android.Runtime.Register ("onTabPaused", "(Lcom/pdftron/pdf/model/FileInfo;Z)V", "GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler")]
		public virtual unsafe void OnTabPaused (global::pdftron.PDF.Model.FileInfo p0, bool p1)
		{
			const string __id = "onTabPaused.(Lcom/pdftron/pdf/model/FileInfo;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The FileInfo handle belongs to its managed wrapper, so unlike the string
				// arguments elsewhere nothing is deleted after the call. A null FileInfo is sent
				// as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onToolbarCreateOptionsMenu. It is a Func because the Java method
		/// returns a boolean.
		/// </summary>
		static Delegate GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler ()
		{
			if (cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ == null)
				cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_);
			return cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_;
		}

		/// <summary>
		/// Java passes a Menu and a MenuInflater reference, both borrowed. The managed method's
		/// bool result goes back to Java.
		/// </summary>
		static bool n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Menu is a Java interface, so GetObject produces an IMenu wrapper for whatever Java
			// class implements it.
			global::Android.Views.IMenu p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MenuInflater p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MenuInflater> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnToolbarCreateOptionsMenu (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onToolbarCreateOptionsMenu(Menu, MenuInflater) and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onToolbarCreateOptionsMenu", "(Landroid/view/Menu;Landroid/view/MenuInflater;)Z", "GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler")]
		public virtual unsafe bool OnToolbarCreateOptionsMenu (global::Android.Views.IMenu p0, global::Android.Views.MenuInflater p1)
		{
			const string __id = "onToolbarCreateOptionsMenu.(Landroid/view/Menu;Landroid/view/MenuInflater;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Either argument may be null, and it is passed as a null reference. What Java
				// does with it is not handled here.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for onToolbarOptionsItemSelected.
		/// </summary>
		static Delegate GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler ()
		{
			if (cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ == null)
				cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_);
			return cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_;
		}

		/// <summary>
		/// Wraps the borrowed MenuItem reference as an IMenuItem and returns the managed method's
		/// bool to Java.
		/// </summary>
		static bool n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenuItem p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnToolbarOptionsItemSelected (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onToolbarOptionsItemSelected(MenuItem) and returns the boolean Java gives
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("onToolbarOptionsItemSelected", "(Landroid/view/MenuItem;)Z", "GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler")]
		public virtual unsafe bool OnToolbarOptionsItemSelected (global::Android.Views.IMenuItem p0)
		{
			const string __id = "onToolbarOptionsItemSelected.(Landroid/view/MenuItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onToolbarPrepareOptionsMenu.
		/// </summary>
		static Delegate GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler ()
		{
			if (cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ == null)
				cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_);
			return cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_;
		}

		/// <summary>
		/// Wraps the borrowed Menu reference and forwards it to the virtual
		/// OnToolbarPrepareOptionsMenu, returning its bool.
		/// </summary>
		static bool n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IMenu p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnToolbarPrepareOptionsMenu (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onToolbarPrepareOptionsMenu(Menu) with a single argument slot.
		/// </summary>
		[global::Android.Runtime.Register ("onToolbarPrepareOptionsMenu", "(Landroid/view/Menu;)Z", "GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler")]
		public virtual unsafe bool OnToolbarPrepareOptionsMenu (global::Android.Views.IMenu p0)
		{
			const string __id = "onToolbarPrepareOptionsMenu.(Landroid/view/Menu;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate used when a subclass overrides setCustomHeaders.
		/// </summary>
		static Delegate GetSetCustomHeaders_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setCustomHeaders_Lorg_json_JSONObject_ == null)
				cb_setCustomHeaders_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomHeaders_Lorg_json_JSONObject_);
			return cb_setCustomHeaders_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the borrowed JSONObject reference and passes it to the virtual SetCustomHeaders.
		/// </summary>
		static void n_SetCustomHeaders_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomHeaders (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setCustomHeaders(JSONObject). Unlike assigning MCustomHeaders, this runs
		/// the Java method body.
		/// </summary>
		[global::Android.Runtime.Register ("setCustomHeaders", "(Lorg/json/JSONObject;)V", "GetSetCustomHeaders_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SetCustomHeaders (global::Org.Json.JSONObject p0)
		{
			const string __id = "setCustomHeaders.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is passed as a null reference. The object's handle stays owned
				// by its wrapper.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setDocumentUri overrides.
		/// </summary>
		static Delegate GetSetDocumentUri_Landroid_net_Uri_Handler ()
		{
			if (cb_setDocumentUri_Landroid_net_Uri_ == null)
				cb_setDocumentUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentUri_Landroid_net_Uri_);
			return cb_setDocumentUri_Landroid_net_Uri_;
		}

		/// <summary>
		/// Wraps the borrowed Uri reference and calls the virtual SetDocumentUri.
		/// </summary>
		static void n_SetDocumentUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentUri (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setDocumentUri(Uri). This is the method path, as opposed to writing
		/// MDocumentUri directly.
		/// </summary>
		[global::Android.Runtime.Register ("setDocumentUri", "(Landroid/net/Uri;)V", "GetSetDocumentUri_Landroid_net_Uri_Handler")]
		public virtual unsafe void SetDocumentUri (global::Android.Net.Uri p0)
		{
			const string __id = "setDocumentUri.(Landroid/net/Uri;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for setNavIconResName.
		/// </summary>
		static Delegate GetSetNavIconResName_Ljava_lang_String_Handler ()
		{
			if (cb_setNavIconResName_Ljava_lang_String_ == null)
				cb_setNavIconResName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNavIconResName_Ljava_lang_String_);
			return cb_setNavIconResName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string and forwards it to the virtual
		/// method.
		/// </summary>
		static void n_SetNavIconResName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNavIconResName (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setNavIconResName(String), which takes the icon as a resource name rather
		/// than the int stored in MNavIconRes.
		/// </summary>
		[global::Android.Runtime.Register ("setNavIconResName", "(Ljava/lang/String;)V", "GetSetNavIconResName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetNavIconResName (string p0)
		{
			const string __id = "setNavIconResName.(Ljava/lang/String;)V";
			// A new local Java string is created for the call and deleted in finally. A null name
			// becomes a null reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setPassword overrides.
		/// </summary>
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_ == null)
				cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the password argument into a managed string before calling the virtual
		/// SetPassword.
		/// </summary>
		static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPassword (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setPassword(String). The managed string is copied into a Java string that
		/// lives only for this call.
		/// </summary>
		[global::Android.Runtime.Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPassword (string p0)
		{
			const string __id = "setPassword.(Ljava/lang/String;)V";
			// The local reference is deleted in finally. A null password is passed as a null Java
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for setShowNavIcon, whose only argument is a boolean.
		/// </summary>
		static Delegate GetSetShowNavIcon_ZHandler ()
		{
			if (cb_setShowNavIcon_Z == null)
				cb_setShowNavIcon_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowNavIcon_Z);
			return cb_setShowNavIcon_Z;
		}

		/// <summary>
		/// The boolean arrives already converted, so only the receiver needs a lookup before the
		/// virtual SetShowNavIcon runs.
		/// </summary>
		static void n_SetShowNavIcon_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowNavIcon (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setShowNavIcon(boolean).
		/// </summary>
		[global::Android.Runtime.Register ("setShowNavIcon", "(Z)V", "GetSetShowNavIcon_ZHandler")]
		public virtual unsafe void SetShowNavIcon (bool p0)
		{
			const string __id = "setShowNavIcon.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is passed by value, so there is no reference to release.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setSupportFragmentManager overrides.
		/// </summary>
		static Delegate GetSetSupportFragmentManager_Landroid_support_v4_app_FragmentManager_Handler ()
		{
			if (cb_setSupportFragmentManager_Landroid_support_v4_app_FragmentManager_ == null)
				cb_setSupportFragmentManager_Landroid_support_v4_app_FragmentManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSupportFragmentManager_Landroid_support_v4_app_FragmentManager_);
			return cb_setSupportFragmentManager_Landroid_support_v4_app_FragmentManager_;
		}

		/// <summary>
		/// Wraps the borrowed FragmentManager reference and passes it to the virtual
		/// SetSupportFragmentManager.
		/// </summary>
		static void n_SetSupportFragmentManager_Landroid_support_v4_app_FragmentManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.FragmentManager p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSupportFragmentManager (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setSupportFragmentManager with a support-library FragmentManager. This is
		/// the method counterpart of the MFragmentManager field.
		/// </summary>
		[global::Android.Runtime.Register ("setSupportFragmentManager", "(Landroid/support/v4/app/FragmentManager;)V", "GetSetSupportFragmentManager_Landroid_support_v4_app_FragmentManager_Handler")]
		public virtual unsafe void SetSupportFragmentManager (global::Android.Support.V4.App.FragmentManager p0)
		{
			const string __id = "setSupportFragmentManager.(Landroid/support/v4/app/FragmentManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is sent as a null reference. The handle remains owned by the
				// managed wrapper.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for setTabHostListener overrides.
		/// </summary>
		static Delegate GetSetTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_Handler ()
		{
			if (cb_setTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_ == null)
				cb_setTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_);
			return cb_setTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_;
		}

		/// <summary>
		/// Java hands over a listener reference. If that listener is a managed object, such as the
		/// events' implementor, GetObject returns that same managed instance.
		/// </summary>
		static void n_SetTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is typed as the listener interface, so a purely Java listener comes back
			// as an interface wrapper.
			global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTabHostListener (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setTabHostListener. The C# events call this method too, both to install
		/// their shared implementor and to clear it with null, so calling it directly also changes
		/// what the events are attached to on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("setTabHostListener", "(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener;)V", "GetSetTabHostListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabHostFragment_TabHostListener_Handler")]
		public virtual unsafe void SetTabHostListener (global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener p0)
		{
			const string __id = "setTabHostListener.(Lcom/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to reach its handle, so a non-null
				// listener must be a Java-backed object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setViewerConfig overrides.
		/// </summary>
		static Delegate GetSetViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig_Handler ()
		{
			if (cb_setViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig_ == null)
				cb_setViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig_);
			return cb_setViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig_;
		}

		/// <summary>
		/// Wraps the borrowed ViewerConfig reference and calls the virtual SetViewerConfig.
		/// </summary>
		static void n_SetViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.DocumentView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.DocumentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Config.ViewerConfig p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Config.ViewerConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetViewerConfig (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setViewerConfig(ViewerConfig). This is the method path, unlike assigning
		/// MViewerConfig directly.
		/// </summary>
		[global::Android.Runtime.Register ("setViewerConfig", "(Lcom/pdftron/pdf/config/ViewerConfig;)V", "GetSetViewerConfig_Lcom_pdftron_pdf_config_ViewerConfig_Handler")]
		public virtual unsafe void SetViewerConfig (global::pdftron.PDF.Config.ViewerConfig p0)
		{
			const string __id = "setViewerConfig.(Lcom/pdftron/pdf/config/ViewerConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the one listener implementor shared by every event below. It is held weakly, so if
		/// the implementor has been collected, the next add builds and registers a fresh one
		/// instead of reusing a dead object.
		/// </summary>
		WeakReference weak_implementor_SetTabHostListener;
		/// <summary>
		/// Surfaces canRecreateActivity as a C# event with CanRecreateActivityEventArgs. It is
		/// attached through the shared implementor rather than by overriding CanRecreateActivity.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.CanRecreateActivityEventArgs> CanRecreateActivityEvent {
			add {
				// AddEventHandler reuses the implementor in the weak reference if it is still
				// alive. Otherwise it builds one with __CreateITabHostListenerImplementor, passes
				// it to SetTabHostListener and stores it. In both cases it then adds value to the
				// implementor's CanRecreateActivityHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor> (
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.CanRecreateActivityHandler += value);
			}
			remove {
				// RemoveEventHandler takes value off the live implementor. When __IsEmpty then
				// reports it empty, the lambda calls SetTabHostListener(null) to clear the Java
				// listener, and the weak reference is dropped.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.CanRecreateActivityHandler -= value);
			}
		}

		/// <summary>
		/// Event form of canShowFileCloseSnackbar, carried by the same implementor as every other
		/// event here.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.CanShowFileCloseSnackbarEventArgs> CanShowFileCloseSnackbarEvent {
			add {
				// The first add on any event installs the shared implementor; later adds on this
				// or other events only attach delegates to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor> (
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.CanShowFileCloseSnackbarHandler += value);
			}
			remove {
				// Removing the last handler across all events, not just this one, is what clears
				// the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.CanShowFileCloseSnackbarHandler -= value);
			}
		}

		/// <summary>
		/// Event form of canShowFileInFolder, with CanShowFileInFolderEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.CanShowFileInFolderEventArgs> CanShowFileInFolderEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor> (
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.CanShowFileInFolderHandler += value);
			}
			remove {
				// Same removal rule: the Java listener is cleared only when the implementor has no
				// handlers left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.CanShowFileInFolderHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler for onExitSearchMode, which carries no data.
		/// </summary>
		public event global::System.EventHandler ExitSearchMode {
			add {
				// Attaches value to OnExitSearchModeHandler on the shared implementor, creating
				// and registering that implementor first if none is alive.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor> (
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnExitSearchModeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnExitSearchModeHandler -= value);
			}
		}

		/// <summary>
		/// Plain event for onJumpToSdCardFolder.
		/// </summary>
		public event global::System.EventHandler JumpToSdCardFolder {
			add {
				// Attaches to OnJumpToSdCardFolderHandler through the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor> (
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnJumpToSdCardFolderHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnJumpToSdCardFolderHandler -= value);
			}
		}

		/// <summary>
		/// Plain event for onLastTabClosed.
		/// </summary>
		public event global::System.EventHandler LastTabClosed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor> (
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnLastTabClosedHandler += value);
			}
			remove {
				// Detaches from OnLastTabClosedHandler. The listener stays registered while other
				// events still have handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnLastTabClosedHandler -= value);
			}
		}

		/// <summary>
		/// Plain event for onNavButtonPressed.
		/// </summary>
		public event global::System.EventHandler NavButtonPressed {
			add {
				// Hooks OnNavButtonPressedHandler on the implementor that SetTabHostListener
				// installed.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor> (
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnNavButtonPressedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnNavButtonPressedHandler -= value);
			}
		}

		/// <summary>
		/// Plain event for onOpenDocError, raised through the implementor rather than through this
		/// class's own OnOpenDocError.
		/// </summary>
		public event global::System.EventHandler OpenDocError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor> (
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnOpenDocErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnOpenDocErrorHandler -= value);
			}
		}

		/// <summary>
		/// Event for onShowFileInFolder. Its ShowFileInFolderEventArgs type carries the callback's
		/// data.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ShowFileInFolderEventArgs> ShowFileInFolder {
			add {
				// Attaches to OnShowFileInFolderHandler on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor> (
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnShowFileInFolderHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnShowFileInFolderHandler -= value);
			}
		}

		/// <summary>
		/// Plain event for onStartSearchMode, the counterpart of ExitSearchMode.
		/// </summary>
		public event global::System.EventHandler StartSearchMode {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor> (
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnStartSearchModeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnStartSearchModeHandler -= value);
			}
		}

		/// <summary>
		/// Event for onTabChanged, using TabChangedEventArgs for the tab's string.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.TabChangedEventArgs> TabChanged {
			add {
				// Adds value to OnTabChangedHandler, installing the implementor first if the weak
				// reference is empty or dead.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor> (
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnTabChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnTabChangedHandler -= value);
			}
		}

		/// <summary>
		/// Event for onTabDocumentLoaded, with TabDocumentLoadedEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.TabDocumentLoadedEventArgs> TabDocumentLoaded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor> (
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnTabDocumentLoadedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnTabDocumentLoadedHandler -= value);
			}
		}

		/// <summary>
		/// Plain event for onTabHostHidden.
		/// </summary>
		public event global::System.EventHandler TabHostHidden {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor> (
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnTabHostHiddenHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnTabHostHiddenHandler -= value);
			}
		}

		/// <summary>
		/// Plain event for onTabHostShown.
		/// </summary>
		public event global::System.EventHandler TabHostShown {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor> (
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnTabHostShownHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnTabHostShownHandler -= value);
			}
		}

		/// <summary>
		/// Event for onTabPaused, with TabPausedEventArgs for the FileInfo and boolean pair.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.TabPausedEventArgs> TabPaused {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor> (
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnTabPausedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnTabPausedHandler -= value);
			}
		}

		/// <summary>
		/// Event for onToolbarCreateOptionsMenu, with ToolbarCreateOptionsMenuEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ToolbarCreateOptionsMenuEventArgs> ToolbarCreateOptionsMenu {
			add {
				// Attaches to OnToolbarCreateOptionsMenuHandler on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor> (
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnToolbarCreateOptionsMenuHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnToolbarCreateOptionsMenuHandler -= value);
			}
		}

		/// <summary>
		/// Event for onToolbarOptionsItemSelected, with ToolbarOptionsItemSelectedEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ToolbarOptionsItemSelectedEventArgs> ToolbarOptionsItemSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor> (
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnToolbarOptionsItemSelectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnToolbarOptionsItemSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Event for onToolbarPrepareOptionsMenu, with ToolbarPrepareOptionsMenuEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ToolbarPrepareOptionsMenuEventArgs> ToolbarPrepareOptionsMenu {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor> (
						ref weak_implementor_SetTabHostListener,
						__CreateITabHostListenerImplementor,
						SetTabHostListener,
						(__h) => __h.OnToolbarPrepareOptionsMenuHandler += value);
			}
			remove {
				// This is the last removal path. Like every other event's remove, it clears the
				// Java listener only when the implementor is empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener, global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor>(
						ref weak_implementor_SetTabHostListener,
						global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor.__IsEmpty,
						(__v) => SetTabHostListener (null),
						(__h) => __h.OnToolbarPrepareOptionsMenuHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to every event's add accessor. It creates a new implementor and passes
		/// this view to its constructor. It is called only when the weak reference holds no live
		/// implementor.
		/// </summary>
		private global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor __CreateITabHostListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListenerImplementor (this);
		}
	}
}
