/*
 * Maps the Java TabHostListener callback interface onto the managed ITabHostListener and carries
 * its eighteen calls in both directions. When Java holds a managed implementation, each Register
 * attribute leads the runtime to a Get...Handler connector; its cached delegate wraps a static n_
 * method that turns JNI handles into managed objects and strings, then calls the interface member.
 * When managed code holds a Java implementation, ITabHostListenerInvoker resolves each Java method
 * ID on first use and calls it through JNIEnv, converting arguments back to JNI values.
 * ITabHostListenerImplementor is a Java-visible object that turns each callback into a call on one
 * of its public EventHandler fields. It passes the sender given at construction and one of the
 * event argument classes declared at the end of the file.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	public partial class PdfViewCtrlTabHostFragment {

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener", "", "pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker")]
		public partial interface ITabHostListener : IJavaObject, IDisposable {

			/// <summary>
			/// Each attribute pairs a Java method name and JNI signature with a connector: ()Z
			/// means no arguments and a boolean result, ()V no result, and the part after the colon
			/// names the type that holds the connector.
			/// </summary>
			[global::Android.Runtime.Register ("canRecreateActivity", "()Z", "GetCanRecreateActivityHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			bool CanRecreateActivity ();

			[global::Android.Runtime.Register ("canShowFileCloseSnackbar", "()Z", "GetCanShowFileCloseSnackbarHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			bool CanShowFileCloseSnackbar ();

			[global::Android.Runtime.Register ("canShowFileInFolder", "()Z", "GetCanShowFileInFolderHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			bool CanShowFileInFolder ();

			[global::Android.Runtime.Register ("onExitSearchMode", "()V", "GetOnExitSearchModeHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnExitSearchMode ();

			[global::Android.Runtime.Register ("onJumpToSdCardFolder", "()V", "GetOnJumpToSdCardFolderHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnJumpToSdCardFolder ();

			[global::Android.Runtime.Register ("onLastTabClosed", "()V", "GetOnLastTabClosedHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnLastTabClosed ();

			[global::Android.Runtime.Register ("onNavButtonPressed", "()V", "GetOnNavButtonPressedHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnNavButtonPressed ();

			[global::Android.Runtime.Register ("onOpenDocError", "()V", "GetOnOpenDocErrorHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnOpenDocError ();

			/// <summary>
			/// Signature (Ljava/lang/String;Ljava/lang/String;I)V: two Java strings and an int in
			/// that order, with no result; the managed parameters must keep this order.
			/// </summary>
			[global::Android.Runtime.Register ("onShowFileInFolder", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnShowFileInFolder (string p0, string p1, int p2);

			[global::Android.Runtime.Register ("onStartSearchMode", "()V", "GetOnStartSearchModeHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnStartSearchMode ();

			[global::Android.Runtime.Register ("onTabChanged", "(Ljava/lang/String;)V", "GetOnTabChanged_Ljava_lang_String_Handler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnTabChanged (string p0);

			[global::Android.Runtime.Register ("onTabDocumentLoaded", "(Ljava/lang/String;)V", "GetOnTabDocumentLoaded_Ljava_lang_String_Handler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnTabDocumentLoaded (string p0);

			[global::Android.Runtime.Register ("onTabHostHidden", "()V", "GetOnTabHostHiddenHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnTabHostHidden ();

			[global::Android.Runtime.Register ("onTabHostShown", "()V", "GetOnTabHostShownHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnTabHostShown ();

			/// <summary>
			/// The first argument is a Java FileInfo object and Z is a Java boolean; FileInfo is
			/// bound to the managed pdftron.PDF.Model.FileInfo peer type.
			/// </summary>
			[global::Android.Runtime.Register ("onTabPaused", "(Lcom/pdftron/pdf/model/FileInfo;Z)V", "GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			void OnTabPaused (global::pdftron.PDF.Model.FileInfo p0, bool p1);

			/// <summary>
			/// Takes a Java Menu and MenuInflater and returns a boolean that goes back to the Java
			/// caller unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("onToolbarCreateOptionsMenu", "(Landroid/view/Menu;Landroid/view/MenuInflater;)Z", "GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			bool OnToolbarCreateOptionsMenu (global::Android.Views.IMenu p0, global::Android.Views.MenuInflater p1);

			[global::Android.Runtime.Register ("onToolbarOptionsItemSelected", "(Landroid/view/MenuItem;)Z", "GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			bool OnToolbarOptionsItemSelected (global::Android.Views.IMenuItem p0);

			[global::Android.Runtime.Register ("onToolbarPrepareOptionsMenu", "(Landroid/view/Menu;)Z", "GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler:pdftron.PDF.Controls.PdfViewCtrlTabHostFragment/ITabHostListenerInvoker, Tools")]
			bool OnToolbarPrepareOptionsMenu (global::Android.Views.IMenu p0);
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener", DoNotGenerateAcw=true)]
		internal partial class ITabHostListenerInvoker : global::Java.Lang.Object, ITabHostListener {

			/// <summary>
			/// Peer members keyed by the interface's Java class name; java_class_ref below is that
			/// interface class and is used only to validate handles.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment$TabHostListener", typeof (ITabHostListenerInvoker));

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
			/// Global reference to the concrete class of the wrapped Java object; every method ID
			/// in this invoker is looked up against it, so it must stay set until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer already tied to the handle or creates one; transfer states
			/// whether the caller's JNI reference is consumed.
			/// </summary>
			public static ITabHostListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITabHostListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Evaluated before the base constructor runs, so an object that does not implement
				// TabHostListener fails with InvalidCastException naming its actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.PdfViewCtrlTabHostFragment.TabHostListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is deleted once; zeroing the field makes a repeated Dispose
				// skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITabHostListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference from GetObjectClass only lives for the current native
				// frame, so a global copy is kept and the local one freed straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached connector delegate for canRecreateActivity; the static field also keeps it
			/// reachable for as long as the type is loaded.
			/// </summary>
			static Delegate cb_canRecreateActivity;
			#pragma warning disable 0169
			static Delegate GetCanRecreateActivityHandler ()
			{
				if (cb_canRecreateActivity == null)
					cb_canRecreateActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanRecreateActivity);
				return cb_canRecreateActivity;
			}

			/// <summary>
			/// Entry point for Java calls to canRecreateActivity on a managed implementation: the
			/// Java this is mapped to its managed peer without taking ownership, and the bool goes
			/// back as a Java boolean.
			/// </summary>
			static bool n_CanRecreateActivity (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CanRecreateActivity ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Zero until first use; held per instance because it is resolved against this object's
			/// class_ref rather than the interface class.
			/// </summary>
			IntPtr id_canRecreateActivity;
			public unsafe bool CanRecreateActivity ()
			{
				if (id_canRecreateActivity == IntPtr.Zero)
					id_canRecreateActivity = JNIEnv.GetMethodID (class_ref, "canRecreateActivity", "()Z");
				// No arguments, so the variant without a JValue array is used; the Java boolean
				// comes back as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_canRecreateActivity);
			}

			static Delegate cb_canShowFileCloseSnackbar;
			#pragma warning disable 0169
			static Delegate GetCanShowFileCloseSnackbarHandler ()
			{
				if (cb_canShowFileCloseSnackbar == null)
					cb_canShowFileCloseSnackbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanShowFileCloseSnackbar);
				return cb_canShowFileCloseSnackbar;
			}

			/// <summary>
			/// Same path as n_CanRecreateActivity: map the Java this to its managed peer, call the
			/// member, return its result to Java.
			/// </summary>
			static bool n_CanShowFileCloseSnackbar (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.CanShowFileCloseSnackbar ();
			}
			#pragma warning restore 0169

			IntPtr id_canShowFileCloseSnackbar;
			public unsafe bool CanShowFileCloseSnackbar ()
			{
				if (id_canShowFileCloseSnackbar == IntPtr.Zero)
					id_canShowFileCloseSnackbar = JNIEnv.GetMethodID (class_ref, "canShowFileCloseSnackbar", "()Z");
				// The method ID is found by name plus the ()Z signature; both must match the Java
				// declaration exactly, or the lookup fails on first call.
				return JNIEnv.CallBooleanMethod (Handle, id_canShowFileCloseSnackbar);
			}

			static Delegate cb_canShowFileInFolder;
			#pragma warning disable 0169
			static Delegate GetCanShowFileInFolderHandler ()
			{
				if (cb_canShowFileInFolder == null)
					cb_canShowFileInFolder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanShowFileInFolder);
				return cb_canShowFileInFolder;
			}

			static bool n_CanShowFileInFolder (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed implementation's answer is the only value handed back to Java here.
				return __this.CanShowFileInFolder ();
			}
			#pragma warning restore 0169

			IntPtr id_canShowFileInFolder;
			public unsafe bool CanShowFileInFolder ()
			{
				if (id_canShowFileInFolder == IntPtr.Zero)
					id_canShowFileInFolder = JNIEnv.GetMethodID (class_ref, "canShowFileInFolder", "()Z");
				// Calls the Java object's canShowFileInFolder and returns its answer.
				return JNIEnv.CallBooleanMethod (Handle, id_canShowFileInFolder);
			}

			static Delegate cb_onExitSearchMode;
			#pragma warning disable 0169
			static Delegate GetOnExitSearchModeHandler ()
			{
				if (cb_onExitSearchMode == null)
					cb_onExitSearchMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnExitSearchMode);
				return cb_onExitSearchMode;
			}

			/// <summary>
			/// Void callbacks such as this one only map the Java this and forward the call; there
			/// is no result to convert.
			/// </summary>
			static void n_OnExitSearchMode (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnExitSearchMode ();
			}
			#pragma warning restore 0169

			IntPtr id_onExitSearchMode;
			public unsafe void OnExitSearchMode ()
			{
				if (id_onExitSearchMode == IntPtr.Zero)
					id_onExitSearchMode = JNIEnv.GetMethodID (class_ref, "onExitSearchMode", "()V");
				// CallVoidMethod with no argument array, matching the ()V signature looked up just
				// above.
				JNIEnv.CallVoidMethod (Handle, id_onExitSearchMode);
			}

			static Delegate cb_onJumpToSdCardFolder;
			#pragma warning disable 0169
			static Delegate GetOnJumpToSdCardFolderHandler ()
			{
				if (cb_onJumpToSdCardFolder == null)
					cb_onJumpToSdCardFolder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnJumpToSdCardFolder);
				return cb_onJumpToSdCardFolder;
			}

			static void n_OnJumpToSdCardFolder (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards onJumpToSdCardFolder from Java to the managed implementation.
				__this.OnJumpToSdCardFolder ();
			}
			#pragma warning restore 0169

			IntPtr id_onJumpToSdCardFolder;
			public unsafe void OnJumpToSdCardFolder ()
			{
				if (id_onJumpToSdCardFolder == IntPtr.Zero)
					id_onJumpToSdCardFolder = JNIEnv.GetMethodID (class_ref, "onJumpToSdCardFolder", "()V");
				// Calls onJumpToSdCardFolder on the wrapped Java object.
				JNIEnv.CallVoidMethod (Handle, id_onJumpToSdCardFolder);
			}

			static Delegate cb_onLastTabClosed;
			#pragma warning disable 0169
			static Delegate GetOnLastTabClosedHandler ()
			{
				if (cb_onLastTabClosed == null)
					cb_onLastTabClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLastTabClosed);
				return cb_onLastTabClosed;
			}

			static void n_OnLastTabClosed (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards onLastTabClosed from Java to the managed implementation.
				__this.OnLastTabClosed ();
			}
			#pragma warning restore 0169

			IntPtr id_onLastTabClosed;
			public unsafe void OnLastTabClosed ()
			{
				if (id_onLastTabClosed == IntPtr.Zero)
					id_onLastTabClosed = JNIEnv.GetMethodID (class_ref, "onLastTabClosed", "()V");
				// Calls onLastTabClosed on the wrapped Java object.
				JNIEnv.CallVoidMethod (Handle, id_onLastTabClosed);
			}

			static Delegate cb_onNavButtonPressed;
			#pragma warning disable 0169
			static Delegate GetOnNavButtonPressedHandler ()
			{
				if (cb_onNavButtonPressed == null)
					cb_onNavButtonPressed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNavButtonPressed);
				return cb_onNavButtonPressed;
			}

			static void n_OnNavButtonPressed (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards onNavButtonPressed from Java to the managed implementation.
				__this.OnNavButtonPressed ();
			}
			#pragma warning restore 0169

			IntPtr id_onNavButtonPressed;
			public unsafe void OnNavButtonPressed ()
			{
				if (id_onNavButtonPressed == IntPtr.Zero)
					id_onNavButtonPressed = JNIEnv.GetMethodID (class_ref, "onNavButtonPressed", "()V");
				// Calls onNavButtonPressed on the wrapped Java object.
				JNIEnv.CallVoidMethod (Handle, id_onNavButtonPressed);
			}

			static Delegate cb_onOpenDocError;
			#pragma warning disable 0169
			static Delegate GetOnOpenDocErrorHandler ()
			{
				if (cb_onOpenDocError == null)
					cb_onOpenDocError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOpenDocError);
				return cb_onOpenDocError;
			}

			static void n_OnOpenDocError (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards onOpenDocError from Java to the managed implementation.
				__this.OnOpenDocError ();
			}
			#pragma warning restore 0169

			IntPtr id_onOpenDocError;
			public unsafe void OnOpenDocError ()
			{
				if (id_onOpenDocError == IntPtr.Zero)
					id_onOpenDocError = JNIEnv.GetMethodID (class_ref, "onOpenDocError", "()V");
				// Calls onOpenDocError on the wrapped Java object.
				JNIEnv.CallVoidMethod (Handle, id_onOpenDocError);
			}

			static Delegate cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I;
			#pragma warning disable 0169
			static Delegate GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I);
				return cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I;
			}

			static void n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both string handles belong to the Java caller's frame, so DoNotTransfer copies
				// their text without freeing them; the int needs no conversion.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnShowFileInFolder (p0, p1, p2);
			}
			#pragma warning restore 0169

			IntPtr id_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I;
			public unsafe void OnShowFileInFolder (string p0, string p1, int p2)
			{
				if (id_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
					id_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onShowFileInFolder", "(Ljava/lang/String;Ljava/lang/String;I)V");
				// NewString creates a Java string and returns a local reference the invoker owns
				// and must delete after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// One JValue per Java parameter, in signature order; for example
				// OnShowFileInFolder("a", "b", 3) sends the handle for "a", the handle for "b",
				// then 3.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I, __args);
				// Deleting the two local references here stops them piling up when many calls are
				// made from a managed thread that never returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_onStartSearchMode;
			#pragma warning disable 0169
			static Delegate GetOnStartSearchModeHandler ()
			{
				if (cb_onStartSearchMode == null)
					cb_onStartSearchMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartSearchMode);
				return cb_onStartSearchMode;
			}

			static void n_OnStartSearchMode (IntPtr jnienv, IntPtr native__this)
			{
				// Forwards onStartSearchMode from Java to the managed implementation.
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStartSearchMode ();
			}
			#pragma warning restore 0169

			IntPtr id_onStartSearchMode;
			public unsafe void OnStartSearchMode ()
			{
				if (id_onStartSearchMode == IntPtr.Zero)
					id_onStartSearchMode = JNIEnv.GetMethodID (class_ref, "onStartSearchMode", "()V");
				// Calls onStartSearchMode on the wrapped Java object.
				JNIEnv.CallVoidMethod (Handle, id_onStartSearchMode);
			}

			static Delegate cb_onTabChanged_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetOnTabChanged_Ljava_lang_String_Handler ()
			{
				if (cb_onTabChanged_Ljava_lang_String_ == null)
					cb_onTabChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabChanged_Ljava_lang_String_);
				return cb_onTabChanged_Ljava_lang_String_;
			}

			static void n_OnTabChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string is copied into a managed string; the JNI reference stays with
				// Java.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnTabChanged (p0);
			}
			#pragma warning restore 0169

			IntPtr id_onTabChanged_Ljava_lang_String_;
			public unsafe void OnTabChanged (string p0)
			{
				if (id_onTabChanged_Ljava_lang_String_ == IntPtr.Zero)
					id_onTabChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTabChanged", "(Ljava/lang/String;)V");
				// Only one argument, so a one-element JValue array is enough; its local string
				// reference is freed after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onTabChanged_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onTabDocumentLoaded_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetOnTabDocumentLoaded_Ljava_lang_String_Handler ()
			{
				if (cb_onTabDocumentLoaded_Ljava_lang_String_ == null)
					cb_onTabDocumentLoaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTabDocumentLoaded_Ljava_lang_String_);
				return cb_onTabDocumentLoaded_Ljava_lang_String_;
			}

			static void n_OnTabDocumentLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string for onTabDocumentLoaded before handing it to the managed
				// implementation.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnTabDocumentLoaded (p0);
			}
			#pragma warning restore 0169

			IntPtr id_onTabDocumentLoaded_Ljava_lang_String_;
			public unsafe void OnTabDocumentLoaded (string p0)
			{
				if (id_onTabDocumentLoaded_Ljava_lang_String_ == IntPtr.Zero)
					id_onTabDocumentLoaded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTabDocumentLoaded", "(Ljava/lang/String;)V");
				// Same handling as OnTabChanged: create the string, pass it, delete the local
				// reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onTabDocumentLoaded_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onTabHostHidden;
			#pragma warning disable 0169
			static Delegate GetOnTabHostHiddenHandler ()
			{
				if (cb_onTabHostHidden == null)
					cb_onTabHostHidden = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabHostHidden);
				return cb_onTabHostHidden;
			}

			static void n_OnTabHostHidden (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards onTabHostHidden from Java to the managed implementation.
				__this.OnTabHostHidden ();
			}
			#pragma warning restore 0169

			IntPtr id_onTabHostHidden;
			public unsafe void OnTabHostHidden ()
			{
				if (id_onTabHostHidden == IntPtr.Zero)
					id_onTabHostHidden = JNIEnv.GetMethodID (class_ref, "onTabHostHidden", "()V");
				// Calls onTabHostHidden on the wrapped Java object.
				JNIEnv.CallVoidMethod (Handle, id_onTabHostHidden);
			}

			static Delegate cb_onTabHostShown;
			#pragma warning disable 0169
			static Delegate GetOnTabHostShownHandler ()
			{
				if (cb_onTabHostShown == null)
					cb_onTabHostShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTabHostShown);
				return cb_onTabHostShown;
			}

			static void n_OnTabHostShown (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards onTabHostShown from Java to the managed implementation.
				__this.OnTabHostShown ();
			}
			#pragma warning restore 0169

			IntPtr id_onTabHostShown;
			public unsafe void OnTabHostShown ()
			{
				if (id_onTabHostShown == IntPtr.Zero)
					id_onTabHostShown = JNIEnv.GetMethodID (class_ref, "onTabHostShown", "()V");
				// Calls onTabHostShown on the wrapped Java object.
				JNIEnv.CallVoidMethod (Handle, id_onTabHostShown);
			}

			static Delegate cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
			#pragma warning disable 0169
			static Delegate GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler ()
			{
				if (cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z == null)
					cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z);
				return cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
			}

			static void n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java FileInfo handle is mapped to its managed peer without taking ownership;
				// the Java boolean already arrives as a C# bool.
				global::pdftron.PDF.Model.FileInfo p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnTabPaused (p0, p1);
			}
			#pragma warning restore 0169

			IntPtr id_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
			public unsafe void OnTabPaused (global::pdftron.PDF.Model.FileInfo p0, bool p1)
			{
				if (id_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z == IntPtr.Zero)
					id_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z = JNIEnv.GetMethodID (class_ref, "onTabPaused", "(Lcom/pdftron/pdf/model/FileInfo;Z)V");
				JValue* __args = stackalloc JValue [2];
				// A null FileInfo is sent as a zero handle, which Java sees as null; otherwise the
				// peer's own handle is borrowed, so nothing needs deleting afterwards, unlike the
				// string cases.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z, __args);
			}

			static Delegate cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_;
			#pragma warning disable 0169
			static Delegate GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler ()
			{
				if (cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ == null)
					cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_);
				return cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_;
			}

			static bool n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both handles are wrapped as managed Menu and MenuInflater peers before the call;
				// the bool result goes straight back to Java.
				global::Android.Views.IMenu p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MenuInflater p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MenuInflater> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.OnToolbarCreateOptionsMenu (p0, p1);
			}
			#pragma warning restore 0169

			IntPtr id_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_;
			public unsafe bool OnToolbarCreateOptionsMenu (global::Android.Views.IMenu p0, global::Android.Views.MenuInflater p1)
			{
				if (id_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ == IntPtr.Zero)
					id_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ = JNIEnv.GetMethodID (class_ref, "onToolbarCreateOptionsMenu", "(Landroid/view/Menu;Landroid/view/MenuInflater;)Z");
				JValue* __args = stackalloc JValue [2];
				// Each object argument is passed as its existing handle, or zero for null, so no
				// local references are created here.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return JNIEnv.CallBooleanMethod (Handle, id_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_, __args);
			}

			static Delegate cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_;
			#pragma warning disable 0169
			static Delegate GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler ()
			{
				if (cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ == null)
					cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_);
				return cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_;
			}

			static bool n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Maps the Java MenuItem handle to a managed IMenuItem peer.
				global::Android.Views.IMenuItem p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.OnToolbarOptionsItemSelected (p0);
			}
			#pragma warning restore 0169

			IntPtr id_onToolbarOptionsItemSelected_Landroid_view_MenuItem_;
			public unsafe bool OnToolbarOptionsItemSelected (global::Android.Views.IMenuItem p0)
			{
				if (id_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ == IntPtr.Zero)
					id_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onToolbarOptionsItemSelected", "(Landroid/view/MenuItem;)Z");
				JValue* __args = stackalloc JValue [1];
				// A null menu item becomes a Java null; the Java method's boolean is returned as
				// is.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return JNIEnv.CallBooleanMethod (Handle, id_onToolbarOptionsItemSelected_Landroid_view_MenuItem_, __args);
			}

			static Delegate cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_;
			#pragma warning disable 0169
			static Delegate GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler ()
			{
				if (cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ == null)
					cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_);
				return cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_;
			}

			static bool n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabHostFragment.ITabHostListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Maps the Java Menu handle to a managed IMenu peer before calling the
				// implementation.
				global::Android.Views.IMenu p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.OnToolbarPrepareOptionsMenu (p0);
			}
			#pragma warning restore 0169

			IntPtr id_onToolbarPrepareOptionsMenu_Landroid_view_Menu_;
			public unsafe bool OnToolbarPrepareOptionsMenu (global::Android.Views.IMenu p0)
			{
				if (id_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ == IntPtr.Zero)
					id_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ = JNIEnv.GetMethodID (class_ref, "onToolbarPrepareOptionsMenu", "(Landroid/view/Menu;)Z");
				JValue* __args = stackalloc JValue [1];
				// A null menu becomes a Java null; the boolean result returns unchanged.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return JNIEnv.CallBooleanMethod (Handle, id_onToolbarPrepareOptionsMenu_Landroid_view_Menu_, __args);
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment_TabHostListenerImplementor")]
		internal sealed partial class ITabHostListenerImplementor : global::Java.Lang.Object, ITabHostListener {

			/// <summary>
			/// Passed as the first argument to every handler call; stored exactly as given to the
			/// constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java instance is created first and the local reference is handed to the base,
			/// which ties it to this managed peer.
			/// </summary>
			public ITabHostListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/controls/PdfViewCtrlTabHostFragment_TabHostListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor once the handle is bound, so callbacks
				// made during Java construction can already reach this object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public bool CanRecreateActivity ()
			{
				// Copying the field first means the check and the call use the same delegate even
				// if the field is reassigned in between.
				var __h = CanRecreateActivityHandler;
				if (__h == null)
					return false;
				// Handled starts true, so a handler that leaves it alone makes the Java caller get
				// true; a handler that sets it to false makes it get false.
				var __e = new CanRecreateActivityEventArgs (true);
				__h (sender, __e);
				// With several handlers combined in one delegate, all of them share this one args
				// object, so the value left by the last one to write wins.
				return __e.Handled;
			}

			public bool CanShowFileCloseSnackbar ()
			{
				var __h = CanShowFileCloseSnackbarHandler;
				if (__h == null)
					return false;
				var __e = new CanShowFileCloseSnackbarEventArgs (true);
				__h (sender, __e);
				// With no handler attached the answer is false; otherwise the handler's final
				// Handled value is returned.
				return __e.Handled;
			}

			public bool CanShowFileInFolder ()
			{
				var __h = CanShowFileInFolderHandler;
				if (__h == null)
					return false;
				var __e = new CanShowFileInFolderEventArgs (true);
				__h (sender, __e);
				// Same rule: false with no handler, else the final Handled value, which starts as
				// true.
				return __e.Handled;
			}

			public void OnExitSearchMode ()
			{
				var __h = OnExitSearchModeHandler;
				// Void callbacks do nothing when no handler is set and pass a fresh EventArgs
				// otherwise.
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnJumpToSdCardFolder ()
			{
				var __h = OnJumpToSdCardFolderHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnLastTabClosed ()
			{
				var __h = OnLastTabClosedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnNavButtonPressed ()
			{
				var __h = OnNavButtonPressedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnOpenDocError ()
			{
				var __h = OnOpenDocErrorHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnShowFileInFolder (string p0, string p1, int p2)
			{
				var __h = OnShowFileInFolderHandler;
				// The three Java values are packed, in order, into ShowFileInFolderEventArgs as
				// P0, P1 and P2.
				if (__h != null)
					__h (sender, new ShowFileInFolderEventArgs (p0, p1, p2));
			}

			public void OnStartSearchMode ()
			{
				var __h = OnStartSearchModeHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnTabChanged (string p0)
			{
				var __h = OnTabChangedHandler;
				// The changed tab's string is passed on through TabChangedEventArgs.P0.
				if (__h != null)
					__h (sender, new TabChangedEventArgs (p0));
			}

			public void OnTabDocumentLoaded (string p0)
			{
				var __h = OnTabDocumentLoadedHandler;
				// The loaded document's string is passed on through TabDocumentLoadedEventArgs.P0.
				if (__h != null)
					__h (sender, new TabDocumentLoadedEventArgs (p0));
			}

			public void OnTabHostHidden ()
			{
				var __h = OnTabHostHiddenHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnTabHostShown ()
			{
				var __h = OnTabHostShownHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnTabPaused (global::pdftron.PDF.Model.FileInfo p0, bool p1)
			{
				var __h = OnTabPausedHandler;
				// The FileInfo and flag reach handlers as TabPausedEventArgs.P0 and P1.
				if (__h != null)
					__h (sender, new TabPausedEventArgs (p0, p1));
			}

			public bool OnToolbarCreateOptionsMenu (global::Android.Views.IMenu p0, global::Android.Views.MenuInflater p1)
			{
				var __h = OnToolbarCreateOptionsMenuHandler;
				if (__h == null)
					return false;
				// Handled starts true; the menu and inflater are exposed to the handler through P0
				// and P1.
				var __e = new ToolbarCreateOptionsMenuEventArgs (true, p0, p1);
				__h (sender, __e);
				return __e.Handled;
			}

			public bool OnToolbarOptionsItemSelected (global::Android.Views.IMenuItem p0)
			{
				var __h = OnToolbarOptionsItemSelectedHandler;
				if (__h == null)
					return false;
				// Handled starts true; the selected item reaches the handler as P0.
				var __e = new ToolbarOptionsItemSelectedEventArgs (true, p0);
				__h (sender, __e);
				return __e.Handled;
			}

			public bool OnToolbarPrepareOptionsMenu (global::Android.Views.IMenu p0)
			{
				var __h = OnToolbarPrepareOptionsMenuHandler;
				if (__h == null)
					return false;
				// Handled starts true; the menu reaches the handler as P0.
				var __e = new ToolbarPrepareOptionsMenuEventArgs (true, p0);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// These are plain public delegate fields rather than events: assigning with = replaces
			/// any earlier handlers, and a null field means that callback is ignored, or answered
			/// with false.
			/// </summary>
			public EventHandler<CanRecreateActivityEventArgs> CanRecreateActivityHandler;
			public EventHandler<CanShowFileCloseSnackbarEventArgs> CanShowFileCloseSnackbarHandler;
			public EventHandler<CanShowFileInFolderEventArgs> CanShowFileInFolderHandler;
			public EventHandler OnExitSearchModeHandler;
			public EventHandler OnJumpToSdCardFolderHandler;
			public EventHandler OnLastTabClosedHandler;
			public EventHandler OnNavButtonPressedHandler;
			public EventHandler OnOpenDocErrorHandler;
			public EventHandler<ShowFileInFolderEventArgs> OnShowFileInFolderHandler;
			public EventHandler OnStartSearchModeHandler;
			public EventHandler<TabChangedEventArgs> OnTabChangedHandler;
			public EventHandler<TabDocumentLoadedEventArgs> OnTabDocumentLoadedHandler;
			public EventHandler OnTabHostHiddenHandler;
			public EventHandler OnTabHostShownHandler;
			public EventHandler<TabPausedEventArgs> OnTabPausedHandler;
			public EventHandler<ToolbarCreateOptionsMenuEventArgs> OnToolbarCreateOptionsMenuHandler;
			public EventHandler<ToolbarOptionsItemSelectedEventArgs> OnToolbarOptionsItemSelectedHandler;
			public EventHandler<ToolbarPrepareOptionsMenuEventArgs> OnToolbarPrepareOptionsMenuHandler;

			/// <summary>
			/// True only when all eighteen handler fields are null; value must not be null, as each
			/// field is read straight from it.
			/// </summary>
			internal static bool __IsEmpty (ITabHostListenerImplementor value)
			{
				return value.CanRecreateActivityHandler == null && value.CanShowFileCloseSnackbarHandler == null && value.CanShowFileInFolderHandler == null && value.OnExitSearchModeHandler == null && value.OnJumpToSdCardFolderHandler == null && value.OnLastTabClosedHandler == null && value.OnNavButtonPressedHandler == null && value.OnOpenDocErrorHandler == null && value.OnShowFileInFolderHandler == null && value.OnStartSearchModeHandler == null && value.OnTabChangedHandler == null && value.OnTabDocumentLoadedHandler == null && value.OnTabHostHiddenHandler == null && value.OnTabHostShownHandler == null && value.OnTabPausedHandler == null && value.OnToolbarCreateOptionsMenuHandler == null && value.OnToolbarOptionsItemSelectedHandler == null && value.OnToolbarPrepareOptionsMenuHandler == null;
			}
		}

		public partial class CanRecreateActivityEventArgs : global::System.EventArgs {

			/// <summary>
			/// The implementor always passes true here, so Handled is true unless a handler changes
			/// it.
			/// </summary>
			public CanRecreateActivityEventArgs (bool handled)
			{
				this.handled = handled;
			}

			bool handled;
			/// <summary>
			/// Settable so a handler can change the answer that is returned to Java.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
		}

		public partial class CanShowFileCloseSnackbarEventArgs : global::System.EventArgs {

			/// <summary>
			/// Built with handled set to true by CanShowFileCloseSnackbar in the implementor.
			/// </summary>
			public CanShowFileCloseSnackbarEventArgs (bool handled)
			{
				this.handled = handled;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
		}

		public partial class CanShowFileInFolderEventArgs : global::System.EventArgs {

			/// <summary>
			/// Built with handled set to true by CanShowFileInFolder in the implementor.
			/// </summary>
			public CanShowFileInFolderEventArgs (bool handled)
			{
				this.handled = handled;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
		}

		public partial class ShowFileInFolderEventArgs : global::System.EventArgs {

			/// <summary>
			/// Values are stored as received from Java and exposed only through getters, so
			/// handlers cannot change them.
			/// </summary>
			public ShowFileInFolderEventArgs (string p0, string p1, int p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}
		}

		public partial class TabChangedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the single string argument of onTabChanged, exposed read-only as P0.
			/// </summary>
			public TabChangedEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}

		public partial class TabDocumentLoadedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the single string argument of onTabDocumentLoaded, exposed read-only as P0.
			/// </summary>
			public TabDocumentLoadedEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}

		public partial class TabPausedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the FileInfo peer and the boolean from onTabPaused; both are read-only.
			/// </summary>
			public TabPausedEventArgs (global::pdftron.PDF.Model.FileInfo p0, bool p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::pdftron.PDF.Model.FileInfo p0;
			public global::pdftron.PDF.Model.FileInfo P0 {
				get { return p0; }
			}

			bool p1;
			public bool P1 {
				get { return p1; }
			}
		}

		public partial class ToolbarCreateOptionsMenuEventArgs : global::System.EventArgs {

			/// <summary>
			/// Handled is the only writable member; the menu and inflater are read-only so every
			/// handler sees the same objects.
			/// </summary>
			public ToolbarCreateOptionsMenuEventArgs (bool handled, global::Android.Views.IMenu p0, global::Android.Views.MenuInflater p1)
			{
				this.handled = handled;
				this.p0 = p0;
				this.p1 = p1;
			}

			bool handled;
			/// <summary>
			/// Whatever value is left here after all handlers run is the boolean returned to Java.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::Android.Views.IMenu p0;
			public global::Android.Views.IMenu P0 {
				get { return p0; }
			}

			global::Android.Views.MenuInflater p1;
			public global::Android.Views.MenuInflater P1 {
				get { return p1; }
			}
		}

		public partial class ToolbarOptionsItemSelectedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Handled can be changed by the handler; the selected menu item is read-only.
			/// </summary>
			public ToolbarOptionsItemSelectedEventArgs (bool handled, global::Android.Views.IMenuItem p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::Android.Views.IMenuItem p0;
			public global::Android.Views.IMenuItem P0 {
				get { return p0; }
			}
		}

		public partial class ToolbarPrepareOptionsMenuEventArgs : global::System.EventArgs {

			/// <summary>
			/// Handled can be changed by the handler; the menu being prepared is read-only.
			/// </summary>
			public ToolbarPrepareOptionsMenuEventArgs (bool handled, global::Android.Views.IMenu p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			bool handled;
			public bool Handled {
				// Its final value becomes the result of onToolbarPrepareOptionsMenu on the Java
				// side.
				get { return handled; }
				set { handled = value; }
			}

			global::Android.Views.IMenu p0;
			public global::Android.Views.IMenu P0 {
				get { return p0; }
			}
		}
	}
}
