/*
 * Exposes a Java activity class and its tab-host listener callbacks to managed code in both
 * directions. Calls from C# turn their arguments into JNI argument values. They then invoke the
 * Java member named by a "name.signature" string through the shared static _members table. Calls
 * from Java arrive through the handler named in each Register attribute, which lazily builds and
 * caches a delegate to a static n_ method. That method looks up the managed peer for the Java
 * object and calls the virtual C# method, so a managed subclass can override it. String arguments
 * create local references that are deleted in a finally block, while object arguments borrow the
 * wrapper's existing handle.
 */
using System;
using System.Collections.Generic;

using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;

using Java.Interop;

using pdftron.PDF;
using pdftron.PDF.Controls;
using pdftron.PDF.Model;

namespace pdftron.PDF.Controls
{
    /// <summary>
    /// The Register path must equal the class path given to _members below, and DoNotGenerateAcw
    /// means this type maps onto that existing Java class instead of getting a separate Java
    /// wrapper.
    /// </summary>
    [Register("com/pdftron/pdf/controls/DiffActivity", DoNotGenerateAcw = true)]
    public class DiffActivity : AppCompatActivity, PdfViewCtrlTabHostFragment.ITabHostListener
    {
        /// <summary>
        /// Reads and writes the Java instance field mFileUris directly; the field signature fixes
        /// its Java type to java.util.ArrayList, while managed code sees only a non-generic IList.
        /// </summary>
        [Register("mFileUris")]
        protected System.Collections.IList MFileUris
        {
            get
            {
                // The field read yields a local reference; TransferLocalRef hands it to the
                // JavaList wrapper, which then owns and releases it, so no explicit delete follows
                // here.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("mFileUris.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Produces a local JNI reference for the managed list, which this setter must
                // release itself.
                IntPtr native_value = JavaList.ToLocalJniHandle(value);
                try
                {
                    // Once stored, the list is reachable through the Java field, so the local
                    // reference is no longer needed after this call.
                    _members.InstanceFields.SetValue("mFileUris.Ljava/util/ArrayList;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Runs even if the store throws, so a failed write does not leave a local
                    // reference behind in the JNI frame.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // MEMBER FUNCTIONS

        [Register(".ctor", "()V", "")]
        public unsafe DiffActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this peer; returning
            // early keeps one managed object from being tied to a second Java instance.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // GetType() rather than typeof(DiffActivity) lets a managed subclass create an
            // instance of its own Java counterpart; the new handle is attached to this object
            // before construction finishes.
            SetHandle(
                    _members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            // Completes the creation begun by StartCreateInstance using the same ()V signature;
            // the two calls must run in this order.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Zero-argument boolean query, so a null argument pointer is passed; when a managed
        /// override calls this base method, the call goes to the Java implementation instead of
        /// looping back into the override.
        /// </summary>
        [Register("canRecreateActivity", "()Z", "GetCanRecreateActivityHandler")]
        public virtual unsafe bool CanRecreateActivity()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("canRecreateActivity.()Z", this, null);
        }

        /// <summary>
        /// Same zero-argument boolean pattern; the "name.signature" key must match the Java method
        /// exactly or the lookup fails when the call is made.
        /// </summary>
        [Register("canShowFileCloseSnackbar", "()Z", "GetCanShowFileCloseSnackbarHandler")]
        public virtual unsafe bool CanShowFileCloseSnackbar()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("canShowFileCloseSnackbar.()Z", this, null);
        }

        [Register("canShowFileInFolder", "()Z", "GetCanShowFileInFolderHandler")]
        public virtual unsafe bool CanShowFileInFolder()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("canShowFileInFolder.()Z", this, null);
        }

        /// <summary>
        /// The parameterless void methods from here on differ only in the Java method they invoke;
        /// each is virtual so that Java-originated calls reach a managed override through its n_
        /// handler.
        /// </summary>
        [Register("onExitSearchMode", "()V", "GetOnExitSearchModeHandler")]
        public virtual unsafe void OnExitSearchMode()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onExitSearchMode.()V", this, null);
        }

        [Register("onJumpToSdCardFolder", "()V", "GetOnJumpToSdCardFolderHandler")]
        public virtual unsafe void OnJumpToSdCardFolder()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onJumpToSdCardFolder.()V", this, null);
        }

        [Register("onLastTabClosed", "()V", "GetOnLastTabClosedHandler")]
        public virtual unsafe void OnLastTabClosed()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onLastTabClosed.()V", this, null);
        }

        [Register("onNavButtonPressed", "()V", "GetOnNavButtonPressedHandler")]
        public virtual unsafe void OnNavButtonPressed()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onNavButtonPressed.()V", this, null);
        }

        [Register("onOpenDocError", "()V", "GetOnOpenDocErrorHandler")]
        public virtual unsafe void OnOpenDocError()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onOpenDocError.()V", this, null);
        }

        /// <summary>
        /// Sends two strings and an int; each managed string is first copied into a new Java
        /// string, because JNI cannot pass a managed string directly.
        /// </summary>
        [Register("onShowFileInFolder", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void OnShowFileInFolder(string p0, string p1, int p2)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // The call sits inside try so the two local references created above are deleted even
            // if the Java method throws.
            try
            {
                // Slots are filled in the order the signature lists them (String, String, int);
                // the compiler does not check this order against the signature string.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onShowFileInFolder.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                // Both string references are released whether the call returned or threw.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        [Register("onStartSearchMode", "()V", "GetOnStartSearchModeHandler")]
        public virtual unsafe void OnStartSearchMode()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onStartSearchMode.()V", this, null);
        }

        /// <summary>
        /// Same string-passing pattern as OnShowFileInFolder with a single argument slot.
        /// </summary>
        [Register("onTabChanged", "(Ljava/lang/String;)V", "GetOnTabChanged_Ljava_lang_String_Handler")]
        public virtual unsafe void OnTabChanged(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onTabChanged.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// One string argument, created, passed and released exactly as in OnTabChanged.
        /// </summary>
        [Register("onTabDocumentLoaded", "(Ljava/lang/String;)V", "GetOnTabDocumentLoaded_Ljava_lang_String_Handler")]
        public virtual unsafe void OnTabDocumentLoaded(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onTabDocumentLoaded.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("onTabHostHidden", "()V", "GetOnTabHostHiddenHandler")]
        public virtual unsafe void OnTabHostHidden()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onTabHostHidden.()V", this, null);
        }

        [Register("onTabHostShown", "()V", "GetOnTabHostShownHandler")]
        public virtual unsafe void OnTabHostShown()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onTabHostShown.()V", this, null);
        }

        /// <summary>
        /// A null FileInfo becomes IntPtr.Zero, which Java sees as null; otherwise the wrapper's
        /// existing handle is borrowed, so unlike the string methods nothing is created and nothing
        /// needs deleting.
        /// </summary>
        [Register("onTabPaused", "(Lcom/pdftron/pdf/model/FileInfo;Z)V", "GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler")]
        public virtual unsafe void OnTabPaused(global::pdftron.PDF.Model.FileInfo p0, bool p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onTabPaused.(Lcom/pdftron/pdf/model/FileInfo;Z)V", this, __args);
        }

        /// <summary>
        /// Returns the Java method's boolean result to the caller; either argument may be null and
        /// is then passed as a Java null.
        /// </summary>
        [Register("onToolbarCreateOptionsMenu", "(Landroid/view/Menu;Landroid/view/MenuInflater;)Z", "GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler")]
        public virtual unsafe bool OnToolbarCreateOptionsMenu(global::Android.Views.IMenu p0, global::Android.Views.MenuInflater p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onToolbarCreateOptionsMenu.(Landroid/view/Menu;Landroid/view/MenuInflater;)Z", this, __args);
        }

        /// <summary>
        /// Single object argument, borrowed rather than created, with the Java boolean result
        /// returned unchanged.
        /// </summary>
        [Register("onToolbarOptionsItemSelected", "(Landroid/view/MenuItem;)Z", "GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler")]
        public virtual unsafe bool OnToolbarOptionsItemSelected(global::Android.Views.IMenuItem p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onToolbarOptionsItemSelected.(Landroid/view/MenuItem;)Z", this, __args);
        }

        [Register("onToolbarPrepareOptionsMenu", "(Landroid/view/Menu;)Z", "GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler")]
        public virtual unsafe bool OnToolbarPrepareOptionsMenu(global::Android.Views.IMenu p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onToolbarPrepareOptionsMenu.(Landroid/view/Menu;)Z", this, __args);
        }

        /// <summary>
        /// Static overloads share the Java name open and are told apart only by their signature
        /// strings; static calls carry no instance.
        /// </summary>
        [Register("open", "(Landroid/content/Context;)V", "")]
        public static unsafe void Open(global::Android.Content.Context p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.StaticMethods.InvokeVoidMethod("open.(Landroid/content/Context;)V", __args);
        }

        /// <summary>
        /// p0 goes first, then p1 and p2 as Java ints in that order, matching the (Context, int,
        /// int) signature.
        /// </summary>
        [Register("open", "(Landroid/content/Context;II)V", "")]
        public static unsafe void Open(global::Android.Content.Context p0, int p1, int p2)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            _members.StaticMethods.InvokeVoidMethod("open.(Landroid/content/Context;II)V", __args);
        }

        /// <summary>
        /// One table per class that resolves Java class, method and field IDs by their
        /// "name.signature" keys; every call and field access in this class goes through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/controls/DiffActivity", typeof(DiffActivity));

        /// <summary>
        /// Handle of the Java class that _members resolved, the same value ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base Java.Lang.Object machinery which Java
        /// class and managed type this wrapper layer stands for, so it can tell a direct instance
        /// from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when a Java object already exists and a managed wrapper is needed for it; transfer
        /// says whether this wrapper takes over the given reference.
        /// </summary>
        protected DiffActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for the Java callback; the null check below builds it on the first
        /// request and every later request reuses it.
        /// </summary>
        static Delegate cb_canRecreateActivity;
        /// <summary>
        /// Named by the Register attribute on CanRecreateActivity; JNINativeWrapper.CreateDelegate
        /// wraps n_CanRecreateActivity so that managed exceptions are handled at the JNI boundary.
        /// </summary>
        static Delegate GetCanRecreateActivityHandler()
        {
            if (cb_canRecreateActivity == null)
                cb_canRecreateActivity = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_CanRecreateActivity);
            return cb_canRecreateActivity;
        }

        /// <summary>
        /// Entry point from Java: resolves the managed peer for native__this without taking
        /// ownership, since that reference belongs to the JNI call, then calls the virtual method
        /// so an override runs.
        /// </summary>
        static bool n_CanRecreateActivity(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<DiffActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanRecreateActivity();
        }

        /// <summary>
        /// Same lazy caching as cb_canRecreateActivity, for the snackbar query.
        /// </summary>
        static Delegate cb_canShowFileCloseSnackbar;
        static Delegate GetCanShowFileCloseSnackbarHandler()
        {
            if (cb_canShowFileCloseSnackbar == null)
                cb_canShowFileCloseSnackbar = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_CanShowFileCloseSnackbar);
            return cb_canShowFileCloseSnackbar;
        }

        /// <summary>
        /// Borrows the peer with DoNotTransfer and returns the managed boolean straight back to
        /// Java.
        /// </summary>
        static bool n_CanShowFileCloseSnackbar(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<DiffActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanShowFileCloseSnackbar();
        }

        /// <summary>
        /// Cached delegate for canShowFileInFolder, built once by the getter below.
        /// </summary>
        static Delegate cb_canShowFileInFolder;
        static Delegate GetCanShowFileInFolderHandler()
        {
            if (cb_canShowFileInFolder == null)
                cb_canShowFileInFolder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_CanShowFileInFolder);
            return cb_canShowFileInFolder;
        }

        /// <summary>
        /// Borrows the peer and forwards to CanShowFileInFolder, returning its result to Java.
        /// </summary>
        static bool n_CanShowFileInFolder(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<DiffActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanShowFileInFolder();
        }

        /// <summary>
        /// The void callbacks from here on use Action delegates because nothing is returned to
        /// Java.
        /// </summary>
        static Delegate cb_onExitSearchMode;
        static Delegate GetOnExitSearchModeHandler()
        {
            if (cb_onExitSearchMode == null)
                cb_onExitSearchMode = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnExitSearchMode);
            return cb_onExitSearchMode;
        }

        /// <summary>
        /// Borrows the peer and calls OnExitSearchMode, so a managed override handles the Java
        /// call.
        /// </summary>
        static void n_OnExitSearchMode(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<DiffActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnExitSearchMode();
        }

        /// <summary>
        /// Cached delegate for onJumpToSdCardFolder.
        /// </summary>
        static Delegate cb_onJumpToSdCardFolder;
        static Delegate GetOnJumpToSdCardFolderHandler()
        {
            if (cb_onJumpToSdCardFolder == null)
                cb_onJumpToSdCardFolder = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnJumpToSdCardFolder);
            return cb_onJumpToSdCardFolder;
        }

        /// <summary>
        /// Forwards the Java call to the virtual OnJumpToSdCardFolder on the borrowed peer.
        /// </summary>
        static void n_OnJumpToSdCardFolder(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<DiffActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnJumpToSdCardFolder();
        }

        /// <summary>
        /// Cached delegate for onLastTabClosed.
        /// </summary>
        static Delegate cb_onLastTabClosed;
        static Delegate GetOnLastTabClosedHandler()
        {
            if (cb_onLastTabClosed == null)
                cb_onLastTabClosed = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnLastTabClosed);
            return cb_onLastTabClosed;
        }

        /// <summary>
        /// Forwards to OnLastTabClosed on the managed peer.
        /// </summary>
        static void n_OnLastTabClosed(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<DiffActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnLastTabClosed();
        }

        /// <summary>
        /// Cached delegate for onNavButtonPressed.
        /// </summary>
        static Delegate cb_onNavButtonPressed;
        static Delegate GetOnNavButtonPressedHandler()
        {
            if (cb_onNavButtonPressed == null)
                cb_onNavButtonPressed = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnNavButtonPressed);
            return cb_onNavButtonPressed;
        }

        /// <summary>
        /// Forwards to OnNavButtonPressed on the managed peer.
        /// </summary>
        static void n_OnNavButtonPressed(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<DiffActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnNavButtonPressed();
        }

        /// <summary>
        /// Cached delegate for onOpenDocError.
        /// </summary>
        static Delegate cb_onOpenDocError;
        static Delegate GetOnOpenDocErrorHandler()
        {
            if (cb_onOpenDocError == null)
                cb_onOpenDocError = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnOpenDocError);
            return cb_onOpenDocError;
        }

        /// <summary>
        /// Forwards to OnOpenDocError on the managed peer.
        /// </summary>
        static void n_OnOpenDocError(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<DiffActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnOpenDocError();
        }

        /// <summary>
        /// Delegate for the three-argument callback; its parameter list is the JNI environment,
        /// this, two string handles and the int.
        /// </summary>
        static Delegate cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I;
        static Delegate GetOnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            // The Action type arguments must line up with the n_ method below and with the Java
            // signature, or the cast fails.
            if (cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I);
            return cb_onShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Converts both Java strings into managed strings, then forwards p0, p1 and p2 in the
        /// order the outgoing call uses.
        /// </summary>
        static void n_OnShowFileInFolder_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
        {
            DiffActivity __this = global::Java.Lang.Object.GetObject<DiffActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer copies the string contents but leaves the reference owned by the JNI
            // call frame, so nothing is released here.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnShowFileInFolder(p0, p1, p2);
        }

        /// <summary>
        /// Cached delegate for onStartSearchMode.
        /// </summary>
        static Delegate cb_onStartSearchMode;
        static Delegate GetOnStartSearchModeHandler()
        {
            if (cb_onStartSearchMode == null)
                cb_onStartSearchMode = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnStartSearchMode);
            return cb_onStartSearchMode;
        }

        /// <summary>
        /// Forwards to OnStartSearchMode on the managed peer.
        /// </summary>
        static void n_OnStartSearchMode(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<DiffActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnStartSearchMode();
        }

        /// <summary>
        /// Cached delegate for the one-string onTabChanged callback.
        /// </summary>
        static Delegate cb_onTabChanged_Ljava_lang_String_;
        static Delegate GetOnTabChanged_Ljava_lang_String_Handler()
        {
            if (cb_onTabChanged_Ljava_lang_String_ == null)
                cb_onTabChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTabChanged_Ljava_lang_String_);
            return cb_onTabChanged_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument and forwards it to the virtual OnTabChanged.
        /// </summary>
        static void n_OnTabChanged_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DiffActivity __this = global::Java.Lang.Object.GetObject<DiffActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnTabChanged(p0);
        }

        /// <summary>
        /// Cached delegate for onTabDocumentLoaded.
        /// </summary>
        static Delegate cb_onTabDocumentLoaded_Ljava_lang_String_;
        static Delegate GetOnTabDocumentLoaded_Ljava_lang_String_Handler()
        {
            if (cb_onTabDocumentLoaded_Ljava_lang_String_ == null)
                cb_onTabDocumentLoaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTabDocumentLoaded_Ljava_lang_String_);
            return cb_onTabDocumentLoaded_Ljava_lang_String_;
        }

        /// <summary>
        /// Same string conversion as the onTabChanged handler, forwarding to OnTabDocumentLoaded.
        /// </summary>
        static void n_OnTabDocumentLoaded_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DiffActivity __this = global::Java.Lang.Object.GetObject<DiffActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnTabDocumentLoaded(p0);
        }

        /// <summary>
        /// Cached delegate for onTabHostHidden.
        /// </summary>
        static Delegate cb_onTabHostHidden;
        static Delegate GetOnTabHostHiddenHandler()
        {
            if (cb_onTabHostHidden == null)
                cb_onTabHostHidden = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnTabHostHidden);
            return cb_onTabHostHidden;
        }

        /// <summary>
        /// Forwards to OnTabHostHidden on the managed peer.
        /// </summary>
        static void n_OnTabHostHidden(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<DiffActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnTabHostHidden();
        }

        /// <summary>
        /// Cached delegate for onTabHostShown.
        /// </summary>
        static Delegate cb_onTabHostShown;
        static Delegate GetOnTabHostShownHandler()
        {
            if (cb_onTabHostShown == null)
                cb_onTabHostShown = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnTabHostShown);
            return cb_onTabHostShown;
        }

        /// <summary>
        /// Forwards to OnTabHostShown on the managed peer.
        /// </summary>
        static void n_OnTabHostShown(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<DiffActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnTabHostShown();
        }

        /// <summary>
        /// Delegate for the callback taking a FileInfo handle and a bool; the bool arrives already
        /// converted.
        /// </summary>
        static Delegate cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
        static Delegate GetOnTabPaused_Lcom_pdftron_pdf_model_FileInfo_ZHandler()
        {
            if (cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z == null)
                cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, bool>)n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z);
            return cb_onTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z;
        }

        /// <summary>
        /// Resolves both the activity and the FileInfo from their handles without taking ownership,
        /// then forwards them with the bool.
        /// </summary>
        static void n_OnTabPaused_Lcom_pdftron_pdf_model_FileInfo_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            DiffActivity __this = global::Java.Lang.Object.GetObject<DiffActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The FileInfo wrapper is looked up from the borrowed handle, matching how OnTabPaused
            // passes the existing handle outward.
            global::pdftron.PDF.Model.FileInfo p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FileInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnTabPaused(p0, p1);
        }

        /// <summary>
        /// Cached delegate for the menu-creation callback, a Func because Java expects a boolean
        /// back.
        /// </summary>
        static Delegate cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_;
        static Delegate GetOnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_Handler()
        {
            if (cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ == null)
                cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_);
            return cb_onToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_;
        }

        /// <summary>
        /// Wraps the menu and inflater handles as managed objects and returns the override's
        /// boolean to Java.
        /// </summary>
        static bool n_OnToolbarCreateOptionsMenu_Landroid_view_Menu_Landroid_view_MenuInflater_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            DiffActivity __this = global::Java.Lang.Object.GetObject<DiffActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.IMenu p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.MenuInflater p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MenuInflater>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.OnToolbarCreateOptionsMenu(p0, p1);
        }

        /// <summary>
        /// Cached delegate for the menu-item callback.
        /// </summary>
        static Delegate cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_;
        static Delegate GetOnToolbarOptionsItemSelected_Landroid_view_MenuItem_Handler()
        {
            if (cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ == null)
                cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_);
            return cb_onToolbarOptionsItemSelected_Landroid_view_MenuItem_;
        }

        /// <summary>
        /// Borrows the menu item handle and returns the managed result to Java.
        /// </summary>
        static bool n_OnToolbarOptionsItemSelected_Landroid_view_MenuItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DiffActivity __this = global::Java.Lang.Object.GetObject<DiffActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.IMenuItem p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.OnToolbarOptionsItemSelected(p0);
        }

        /// <summary>
        /// Cached delegate for the prepare-menu callback.
        /// </summary>
        static Delegate cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_;
        static Delegate GetOnToolbarPrepareOptionsMenu_Landroid_view_Menu_Handler()
        {
            if (cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ == null)
                cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_);
            return cb_onToolbarPrepareOptionsMenu_Landroid_view_Menu_;
        }

        /// <summary>
        /// Borrows the menu handle and returns the managed OnToolbarPrepareOptionsMenu result to
        /// Java.
        /// </summary>
        static bool n_OnToolbarPrepareOptionsMenu_Landroid_view_Menu_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DiffActivity __this = global::Java.Lang.Object.GetObject<DiffActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.IMenu p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.OnToolbarPrepareOptionsMenu(p0);
        }
    }
}
