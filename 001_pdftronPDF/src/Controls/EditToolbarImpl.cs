/*
 * Wraps a Java toolbar-controller class so managed code can construct it, call its methods,
 * override them, and subscribe to its dismissal callback. Each Java method is paired two ways. A
 * public virtual managed method forwards calls into Java through the shared `_members` table. A
 * static `n_` callback, reached through a lazily built delegate, lets Java invoke a managed
 * override. The listener interface has two forms: `IOnEditToolbarListener`, whose invoker forwards
 * calls into Java, and the `EditToolbar` .NET event, which installs an implementor object that
 * relays the Java callback to a multicast `EventHandler`.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Android.Views;

namespace pdftron.PDF.Controls
{
    //com.pdftron.pdf.controls.EditToolbarImpl
    [Register("com/pdftron/pdf/controls/EditToolbarImpl", DoNotGenerateAcw = true)]
    public class EditToolbarImpl : Java.Lang.Object, IOnToolSelectedListener, IOnToolbarStateUpdateListener
    {

        /// <summary>
        /// Returning the shared table makes every inherited JNI helper resolve methods against this
        /// Java class rather than against a base class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// JNI handle of the Java class, read from `_members` on each access; nothing is cached
        /// here.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;


        /// <summary>
        /// Together with `ThresholdType`, tells the `Java.Lang.Object` base which Java class and
        /// managed type this wrapper stands for. The runtime uses this pair to tell a plain
        /// instance from a managed subclass when choosing how to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        /// <summary>
        /// Compared with the instance's runtime type, so a managed subclass of this wrapper is
        /// recognised as different from the wrapper itself.
        /// </summary>
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; `transfer` says whether
        /// this wrapper takes ownership of the given reference or only borrows it.
        /// </summary>
        protected EditToolbarImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// The signature string must match the seven parameters in order. The same string is passed
        /// to both creation calls below, and a mismatch would fail the Java constructor lookup.
        /// </summary>
        [Register(".ctor", "(Landroid/support/v4/app/FragmentActivity;Lcom/pdftron/pdf/controls/EditToolbar;Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;Lcom/pdftron/pdf/Annot;IZ)V", "")]
        public unsafe EditToolbarImpl(Android.Support.V4.App.FragmentActivity p0, EditToolbar p1, global::pdftron.PDF.Tools.ToolManager p2, global::pdftron.PDF.Tools.ToolManager.ToolMode p3, global::pdftronprivate.PDF.Annot p4, int p5, bool p6)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists and this managed peer is
            // being attached to it, so a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // One slot per constructor parameter. A null reference argument becomes `IntPtr.Zero`,
            // which Java receives as null.
            JniArgumentValue* __args = stackalloc JniArgumentValue[7];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : p2.Handle);
            __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
            __args[4] = new JniArgumentValue((p4 == null) ? IntPtr.Zero : ((Java.Lang.Object)p4).Handle);
            // The int and bool are passed by value; only the five reference arguments need a
            // handle lookup.
            __args[5] = new JniArgumentValue(p5);
            __args[6] = new JniArgumentValue(p6);
            // `GetType()` is passed so that when a managed subclass is being built, the matching
            // Java type is instantiated instead of the plain class. The result is a local
            // reference.
            var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/support/v4/app/FragmentActivity;Lcom/pdftron/pdf/controls/EditToolbar;Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;Lcom/pdftron/pdf/Annot;IZ)V", GetType(), __args);
            // `TransferLocalRef` hands the local reference to this wrapper, which keeps its own
            // reference and releases the local one. The handle is set before the Java constructor
            // runs.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // The Java constructor runs only now, after `SetHandle`. Any callback it makes into an
            // overridden method therefore finds this managed peer already registered.
            _members.InstanceMethods.FinishCreateInstance("(Landroid/support/v4/app/FragmentActivity;Lcom/pdftron/pdf/controls/EditToolbar;Lcom/pdftron/pdf/tools/ToolManager;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;Lcom/pdftron/pdf/Annot;IZ)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed call; it stays null until the handler getter is
        /// first asked for it.
        /// </summary>
        static Delegate cb_isToolbarShown;
        #pragma warning disable 0169
        /// <summary>
        /// Named in the `Register` attribute on `IsToolbarShown`; the runtime calls it when binding
        /// native methods for a managed subclass. The delegate is built once and then reused.
        /// </summary>
        static Delegate GetIsToolbarShownHandler()
        {
            if (cb_isToolbarShown == null)
                cb_isToolbarShown = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsToolbarShown);
            return cb_isToolbarShown;
        }

        /// <summary>
        /// Entry point from Java: finds the managed peer for the Java `this` without taking
        /// ownership of the borrowed reference, then reads the virtual property so any managed
        /// override answers.
        /// </summary>
        static bool n_IsToolbarShown(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<EditToolbarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsToolbarShown;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the Java `isToolbarShown` result. In this base wrapper the value comes from Java
        /// each time and is not cached.
        /// </summary>
        public virtual unsafe bool IsToolbarShown
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='isToolbarShown' and count(parameter)=0]"
            [Register("isToolbarShown", "()Z", "GetIsToolbarShownHandler")]
            get
            {
                // No arguments, so null is passed instead of an argument array.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isToolbarShown.()Z", this, null);
            }
        }

        /// <summary>
        /// Delegate cache for `close`, filled on first use by `GetCloseHandler`.
        /// </summary>
        static Delegate cb_close;
#pragma warning disable 0169
        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Close);
            return cb_close;
        }

        /// <summary>
        /// Dispatches a Java call of `close` to the managed virtual `Close`, so a managed override
        /// replaces the Java behaviour for calls coming from Java.
        /// </summary>
        static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<EditToolbarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Close();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java `close` method through a virtual call, so a Java subclass override
        /// is honoured.
        /// </summary>
        [Register("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("close.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for `handleKeyUp`; the field name encodes the JNI parameter list.
        /// </summary>
        static Delegate cb_handleKeyUp_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
        static Delegate GetHandleKeyUp_ILandroid_view_KeyEvent_Handler()
        {
            if (cb_handleKeyUp_ILandroid_view_KeyEvent_ == null)
                cb_handleKeyUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, bool>)n_HandleKeyUp_ILandroid_view_KeyEvent_);
            return cb_handleKeyUp_ILandroid_view_KeyEvent_;
        }

        /// <summary>
        /// Converts the Java key event reference to a managed `KeyEvent` before dispatch; the int
        /// key code needs no conversion.
        /// </summary>
        static bool n_HandleKeyUp_ILandroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            EditToolbarImpl __this = Java.Lang.Object.GetObject<EditToolbarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.KeyEvent p1 = Java.Lang.Object.GetObject<global::Android.Views.KeyEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed method's boolean result is returned to Java unchanged.
            bool __ret = __this.HandleKeyUp(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        [Register("handleKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetHandleKeyUp_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe bool HandleKeyUp(int p0, global::Android.Views.KeyEvent p1)
        {
            // Two slots: the int code and the key event handle; a null event becomes
            // `IntPtr.Zero`.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            // Returns whatever boolean the Java `handleKeyUp` returns.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("handleKeyUp.(ILandroid/view/KeyEvent;)Z", this, __args);
        }

        /// <summary>
        /// Delegate cache for `onClearSelected`, one of the tool-selection callbacks.
        /// </summary>
        static Delegate cb_onClearSelected;
#pragma warning disable 0169
        static Delegate GetOnClearSelectedHandler()
        {
            if (cb_onClearSelected == null)
                cb_onClearSelected = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnClearSelected);
            return cb_onClearSelected;
        }

        /// <summary>
        /// Java-side calls of `onClearSelected` land here and are routed to the managed virtual
        /// method.
        /// </summary>
        static void n_OnClearSelected(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<EditToolbarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnClearSelected();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='onClearSelected' and count(parameter)=0]"
        [Register("onClearSelected", "()V", "GetOnClearSelectedHandler")]
        public virtual unsafe void OnClearSelected()
        {
            // Virtual JNI call with no arguments; the Java implementation decides what clearing
            // does.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onClearSelected.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for `onCloseSelected`.
        /// </summary>
        static Delegate cb_onCloseSelected;
#pragma warning disable 0169
        static Delegate GetOnCloseSelectedHandler()
        {
            if (cb_onCloseSelected == null)
                cb_onCloseSelected = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnCloseSelected);
            return cb_onCloseSelected;
        }

        /// <summary>
        /// Looks up the managed peer and calls its `OnCloseSelected`, so overrides see
        /// Java-originated calls.
        /// </summary>
        static void n_OnCloseSelected(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<EditToolbarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCloseSelected();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='onCloseSelected' and count(parameter)=0]"
        [Register("onCloseSelected", "()V", "GetOnCloseSelectedHandler")]
        public virtual unsafe void OnCloseSelected()
        {
            // Forwards to Java `onCloseSelected` with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onCloseSelected.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for `onDrawSelected`, whose JNI signature takes an int, a boolean and a
        /// `View`.
        /// </summary>
        static Delegate cb_onDrawSelected_IZLandroid_view_View_;
#pragma warning disable 0169
        static Delegate GetOnDrawSelected_IZLandroid_view_View_Handler()
        {
            if (cb_onDrawSelected_IZLandroid_view_View_ == null)
                cb_onDrawSelected_IZLandroid_view_View_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, bool, IntPtr>)n_OnDrawSelected_IZLandroid_view_View_);
            return cb_onDrawSelected_IZLandroid_view_View_;
        }

        /// <summary>
        /// The int and bool arrive as plain values; only the `View` handle has to be turned into a
        /// managed object before the virtual call.
        /// </summary>
        static void n_OnDrawSelected_IZLandroid_view_View_(IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2)
        {
            EditToolbarImpl __this = Java.Lang.Object.GetObject<EditToolbarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View p2 = Java.Lang.Object.GetObject<global::Android.Views.View>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnDrawSelected(p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='onDrawSelected' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='android.view.View']]"
        [Register("onDrawSelected", "(IZLandroid/view/View;)V", "GetOnDrawSelected_IZLandroid_view_View_Handler")]
        public virtual unsafe void OnDrawSelected(int p0, bool p1, global::Android.Views.View p2)
        {
            // Three slots in signature order: int, boolean, `View` handle.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            // A null view is sent as a zero handle, which Java sees as null.
            __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDrawSelected.(IZLandroid/view/View;)V", this, __args);
        }

        /// <summary>
        /// Delegate cache for `onEraserSelected`.
        /// </summary>
        static Delegate cb_onEraserSelected_ZLandroid_view_View_;
#pragma warning disable 0169
        static Delegate GetOnEraserSelected_ZLandroid_view_View_Handler()
        {
            if (cb_onEraserSelected_ZLandroid_view_View_ == null)
                cb_onEraserSelected_ZLandroid_view_View_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr>)n_OnEraserSelected_ZLandroid_view_View_);
            return cb_onEraserSelected_ZLandroid_view_View_;
        }

        /// <summary>
        /// Wraps the Java `View` reference without owning it, then calls the managed virtual method
        /// with the boolean unchanged.
        /// </summary>
        static void n_OnEraserSelected_ZLandroid_view_View_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            EditToolbarImpl __this = Java.Lang.Object.GetObject<EditToolbarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View p1 = Java.Lang.Object.GetObject<global::Android.Views.View>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnEraserSelected(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='onEraserSelected' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='android.view.View']]"
        [Register("onEraserSelected", "(ZLandroid/view/View;)V", "GetOnEraserSelected_ZLandroid_view_View_Handler")]
        public virtual unsafe void OnEraserSelected(bool p0, global::Android.Views.View p1)
        {
            // Two slots: the boolean and the `View` handle, in the order the JNI signature lists
            // them.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onEraserSelected.(ZLandroid/view/View;)V", this, __args);
        }

        /// <summary>
        /// Delegate cache for `onOrientationChanged`.
        /// </summary>
        static Delegate cb_onOrientationChanged;
#pragma warning disable 0169
        static Delegate GetOnOrientationChangedHandler()
        {
            if (cb_onOrientationChanged == null)
                cb_onOrientationChanged = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnOrientationChanged);
            return cb_onOrientationChanged;
        }

        /// <summary>
        /// Routes a Java orientation-change call to the managed virtual method.
        /// </summary>
        static void n_OnOrientationChanged(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<EditToolbarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnOrientationChanged();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java `onOrientationChanged`; callers invoke this themselves, as nothing here
        /// listens for configuration changes.
        /// </summary>
        [Register("onOrientationChanged", "()V", "GetOnOrientationChangedHandler")]
        public virtual unsafe void OnOrientationChanged()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onOrientationChanged.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for `onRedoSelected`.
        /// </summary>
        static Delegate cb_onRedoSelected;
#pragma warning disable 0169
        static Delegate GetOnRedoSelectedHandler()
        {
            if (cb_onRedoSelected == null)
                cb_onRedoSelected = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRedoSelected);
            return cb_onRedoSelected;
        }

        /// <summary>
        /// Java-originated redo selection is dispatched to the managed override, if any.
        /// </summary>
        static void n_OnRedoSelected(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<EditToolbarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnRedoSelected();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='onRedoSelected' and count(parameter)=0]"
        [Register("onRedoSelected", "()V", "GetOnRedoSelectedHandler")]
        public virtual unsafe void OnRedoSelected()
        {
            // Forwards to Java `onRedoSelected` with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onRedoSelected.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for `onToolbarStateUpdated`, part of the second listener interface this
        /// class implements.
        /// </summary>
        static Delegate cb_onToolbarStateUpdated;
#pragma warning disable 0169
        static Delegate GetOnToolbarStateUpdatedHandler()
        {
            if (cb_onToolbarStateUpdated == null)
                cb_onToolbarStateUpdated = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnToolbarStateUpdated);
            return cb_onToolbarStateUpdated;
        }

        /// <summary>
        /// Routes the Java callback to the managed virtual `OnToolbarStateUpdated`.
        /// </summary>
        static void n_OnToolbarStateUpdated(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<EditToolbarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnToolbarStateUpdated();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java `onToolbarStateUpdated`; no state is held on the managed side.
        /// </summary>
        [Register("onToolbarStateUpdated", "()V", "GetOnToolbarStateUpdatedHandler")]
        public virtual unsafe void OnToolbarStateUpdated()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onToolbarStateUpdated.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for `onUndoSelected`.
        /// </summary>
        static Delegate cb_onUndoSelected;
#pragma warning disable 0169
        static Delegate GetOnUndoSelectedHandler()
        {
            if (cb_onUndoSelected == null)
                cb_onUndoSelected = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnUndoSelected);
            return cb_onUndoSelected;
        }

        /// <summary>
        /// Java-originated undo selection is dispatched to the managed override, if any.
        /// </summary>
        static void n_OnUndoSelected(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<EditToolbarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnUndoSelected();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='onUndoSelected' and count(parameter)=0]"
        [Register("onUndoSelected", "()V", "GetOnUndoSelectedHandler")]
        public virtual unsafe void OnUndoSelected()
        {
            // Forwards to Java `onUndoSelected` with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onUndoSelected.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for `setOnEditToolbarListener`; the long name spells out the JNI
        /// parameter type.
        /// </summary>
        static Delegate cb_setOnEditToolbarListener_Lcom_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener_;
#pragma warning disable 0169
        static Delegate GetSetOnEditToolbarListener_Lcom_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener_Handler()
        {
            if (cb_setOnEditToolbarListener_Lcom_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener_ == null)
                cb_setOnEditToolbarListener_Lcom_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOnEditToolbarListener_Lcom_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener_);
            return cb_setOnEditToolbarListener_Lcom_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener_;
        }

        /// <summary>
        /// Turns the Java listener reference into a managed `IOnEditToolbarListener` before calling
        /// the virtual setter; a Java object with no managed peer is wrapped.
        /// </summary>
        static void n_SetOnEditToolbarListener_Lcom_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            EditToolbarImpl __this = Java.Lang.Object.GetObject<EditToolbarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListener p0 = Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOnEditToolbarListener(p0);
        }
#pragma warning restore 0169

        [Register("setOnEditToolbarListener", "(Lcom/pdftron/pdf/controls/EditToolbarImpl$OnEditToolbarListener;)V", "GetSetOnEditToolbarListener_Lcom_pdftron_pdf_controls_EditToolbarImpl_OnEditToolbarListener_Handler")]
        public virtual unsafe void SetOnEditToolbarListener(global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListener p0)
        {
            // One slot holding the listener handle; passing null sends Java null, which is how the
            // event's remove path clears the listener.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            // Java keeps a single listener, so calling this directly replaces whatever the
            // `EditToolbar` event installed, and the reverse.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setOnEditToolbarListener.(Lcom/pdftron/pdf/controls/EditToolbarImpl$OnEditToolbarListener;)V", this, __args);
        }

        static Delegate cb_showToolbar;
#pragma warning disable 0169
        static Delegate GetShowToolbarHandler()
        {
            if (cb_showToolbar == null)
                cb_showToolbar = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ShowToolbar);
            return cb_showToolbar;
        }

        static void n_ShowToolbar(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<EditToolbarImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowToolbar();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java `showToolbar`.
        /// </summary>
        [Register("showToolbar", "()V", "GetShowToolbarHandler")]
        public virtual unsafe void ShowToolbar()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("showToolbar.()V", this, null);
        }

        /// <summary>
        /// Weak reference to the implementor installed by the event accessors. Add and remove use
        /// it to find and reuse one implementor instead of making a new one per subscriber.
        /// </summary>
        WeakReference weak_implementor_SetOnEditToolbarListener;

        // Metadata.xml XPath event reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='EditToolbarImpl']/method[@name='setOnEditToolbarListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.controls.EditToolbarImpl.OnEditToolbarListener']]/parameter[1]"
        public event EventHandler EditToolbar
        {
            // For the first subscriber, or when the weak reference no longer holds an implementor,
            // `EventHelper` creates one with the factory below and installs it through
            // `SetOnEditToolbarListener`. Every subscriber is then combined into that
            // implementor's `Handler`.
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListener, global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListenerImplementor>(
                        ref weak_implementor_SetOnEditToolbarListener,
                        __CreateIOnEditToolbarListenerImplementor,
                        (__v) => SetOnEditToolbarListener (__v), 
                        (__h) => __h.Handler += value);
            }
            // Removes the handler from the implementor; once `__IsEmpty` reports no handlers left,
            // the Java listener is cleared by passing null.
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListener, global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListenerImplementor>(
                        ref weak_implementor_SetOnEditToolbarListener, 
                        global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListenerImplementor.__IsEmpty, 
                        (__v) => SetOnEditToolbarListener (null), 
                        (__h) => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Passes this wrapper as the sender, so event handlers receive the `EditToolbarImpl` as
        /// the sender argument.
        /// </summary>
        global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListenerImplementor __CreateIOnEditToolbarListenerImplementor()
        {
            return new global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListenerImplementor (this) ;
        }

        /// <summary>
        /// Created once per type and shared by all instances. It links the Java class name to this
        /// managed type, and every `InvokeVirtual` call above looks up method IDs through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/pdftron/pdf/controls/EditToolbarImpl", typeof(EditToolbarImpl));

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.controls']/interface[@name='EditToolbarImpl.OnEditToolbarListener']"
        [Register("com/pdftron/pdf/controls/EditToolbarImpl$OnEditToolbarListener", "", "pdftron.PDF.Controls.EditToolbarImpl/IOnEditToolbarListenerInvoker")]
        public interface IOnEditToolbarListener : IJavaObject, IDisposable
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/interface[@name='EditToolbarImpl.OnEditToolbarListener']/method[@name='onEditToolbarDismissed' and count(parameter)=0]"
            [Register("onEditToolbarDismissed", "()V", "GetOnEditToolbarDismissedHandler:pdftron.PDF.Controls.EditToolbarImpl/IOnEditToolbarListenerInvoker, Tools")]
            void OnEditToolbarDismissed();

        }

        /// <summary>
        /// Wraps a Java object that implements the listener interface but has no managed peer, so
        /// it can be used as `IOnEditToolbarListener`; calls are forwarded into Java.
        /// </summary>
        [global::Android.Runtime.Register("com/pdftron/pdf/controls/EditToolbarImpl$OnEditToolbarListener", DoNotGenerateAcw = true)]
        internal class IOnEditToolbarListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListener
        {

            /// <summary>
            /// Handle of the listener interface class; used only by `Validate` to type-check
            /// incoming handles.
            /// </summary>
            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Global reference to the concrete Java class of the wrapped object. It is used for
            /// method-ID lookup and as the threshold class, and is released in `Dispose`.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the existing managed peer for the handle if there is one, otherwise a
            /// wrapper for it.
            /// </summary>
            public static global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return GetObject<global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListener>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor stores the handle. A handle whose Java object does
            /// not implement the interface throws `InvalidCastException` naming the actual Java
            /// class.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.pdftron.pdf.controls.EditToolbarImpl.OnEditToolbarListener"));
                return handle;
            }

            /// <summary>
            /// Releases the class reference once; zeroing the field stops a second `Dispose` from
            /// deleting the same global reference again.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// `Validate` runs inside the base-constructor argument, so an invalid handle is
            /// rejected before the object takes any ownership of it.
            /// </summary>
            public IOnEditToolbarListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // The class comes back as a local reference, which is valid only until the current
                // native call returns. It is promoted to a global reference for later use, then
                // the local one is freed.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            static Delegate cb_onEditToolbarDismissed;
#pragma warning disable 0169
            static Delegate GetOnEditToolbarDismissedHandler()
            {
                if (cb_onEditToolbarDismissed == null)
                    cb_onEditToolbarDismissed = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnEditToolbarDismissed);
                return cb_onEditToolbarDismissed;
            }

            static void n_OnEditToolbarDismissed(IntPtr jnienv, IntPtr native__this)
            {
                Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.EditToolbarImpl.IOnEditToolbarListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnEditToolbarDismissed();
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for `onEditToolbarDismissed`, looked up on first call against the object's
            /// own class and reused afterwards.
            /// </summary>
            IntPtr id_onEditToolbarDismissed;

            public void OnEditToolbarDismissed()
            {
                if (id_onEditToolbarDismissed == IntPtr.Zero)
                    id_onEditToolbarDismissed = JNIEnv.GetMethodID(class_ref, "onEditToolbarDismissed", "()V");
                // Calls the Java implementation on the wrapped object with no arguments.
                JNIEnv.CallVoidMethod(Handle, id_onEditToolbarDismissed);
            }

            /// <summary>
            /// Separate table for the interface type, distinct from the outer class's `_members`.
            /// </summary>
            internal static readonly JniPeerMembers _members = new JniPeerMembers("com/pdftron/pdf/controls/EditToolbarImpl$OnEditToolbarListener", typeof(IOnEditToolbarListenerInvoker));

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => class_ref;

            protected override Type ThresholdType => _members.ManagedPeerType;

        }

        /// <summary>
        /// Managed listener with its own Java peer class. Java calls `onEditToolbarDismissed` on
        /// that peer, and the call comes back here to raise the `EditToolbar` event.
        /// </summary>
        [global::Android.Runtime.Register("mono/com/pdftron/pdf/controls/EditToolbarImpl_OnEditToolbarListenerImplementor")]
        internal sealed class IOnEditToolbarListenerImplementor : global::Java.Lang.Object, IOnEditToolbarListener
        {
            /// <summary>
            /// Object passed as the sender to handlers; set once in the constructor.
            /// </summary>
            object sender;

            /// <summary>
            /// Multicast delegate changed by the event accessors; null means there are no
            /// subscribers.
            /// </summary>
            public global::System.EventHandler Handler;

            /// <summary>
            /// Creates the Java peer with its no-argument constructor before the managed body runs,
            /// taking ownership of the returned local reference.
            /// </summary>
            public IOnEditToolbarListenerImplementor(object sender)
                : base(
                    JNIEnv.StartCreateInstance("mono/com/pdftron/pdf/controls/EditToolbarImpl_OnEditToolbarListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                // Completes the Java construction now that the managed object holds the handle,
                // then records the sender.
                JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
                this.sender = sender;
            }

            public void OnEditToolbarDismissed()
            {
                // Copies the delegate to a local first, so a handler removed between the null
                // check and the call cannot cause a null invocation.
                global::System.EventHandler __h = Handler;
                // Each dismissal raises the event once with a new, empty `EventArgs`.
                if (__h != null)
                    __h(sender, new global::System.EventArgs());
            }

            /// <summary>
            /// Tells the event's remove path whether the last handler is gone; true triggers
            /// clearing of the Java listener.
            /// </summary>
            internal static bool __IsEmpty(IOnEditToolbarListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

    }
}
