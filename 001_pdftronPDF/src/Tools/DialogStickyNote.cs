/*
 * Wraps a Java sticky-note dialog so managed code can create it, call isExistingNote,
 * prepareDismiss and setAnnotAppearanceChangeListener, and receive style changes as .NET events.
 * Every call goes through the static _members table, which names the Java class and finds each
 * member by a "name.signature" key. The static n_ methods carry calls the other way: when Java
 * invokes one of these methods, they find the managed peer for the incoming handle and call its
 * virtual member, so a managed subclass override runs. All eleven events share one listener
 * object, held weakly in a single field. That listener is registered with Java on the first
 * subscription and replaced by null once its last handler is removed.
 */
using Android.Runtime;
using System;
using pdftronprivate.PDF;

namespace pdftron.PDF.Tools {
    /// <summary>
    /// <para>The dialog displayed when free adding a sticky note. </para>
    /// </summary>
    /// <remarks>
    /// <para>Dialog's content view is a NoteEditText. As the user types into the NoteEditText, the parent dialog width and height grow accordingly.<br></br>
    ///  Uses a refresh thread to adapt dialog layout when keyboard resizes the main activity. </para>
    /// </remarks>
    [global::Android.Runtime.Register("com/pdftron/pdf/tools/DialogStickyNote", DoNotGenerateAcw=true)]
    public class DialogStickyNote : global::pdftron.PDF.Tools.DialogAnnotNote {
        /// <summary>
        /// Caches the delegate that wraps n_IsExistingNote. It is built on the first request and
        /// the same instance is returned afterwards.
        /// </summary>
        static Delegate cb_isExistingNote;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on IsExistingNote; the runtime
        /// calls it to get the callback it binds to Java's isExistingNote.
        /// </summary>
        static Delegate GetIsExistingNoteHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the static method so it can be handed to JNI
            // as a native method implementation.
            if (cb_isExistingNote == null)
                cb_isExistingNote = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExistingNote);
            return cb_isExistingNote;
        }

        /// <summary>
        /// Entry point from Java: jnienv is the JNI environment, native__this is the Java object's
        /// handle, and the returned bool goes back as the Java boolean.
        /// </summary>
        static bool n_IsExistingNote (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the caller, so resolving the
            // managed peer neither takes nor releases that reference.
            global::pdftron.PDF.Tools.DialogStickyNote __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogStickyNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so an override in a managed subclass supplies the value
            // Java receives.
            return __this.IsExistingNote;
        }
#pragma warning restore 0169

        /// <summary>
        /// Hands the shared member table to the interop runtime, which resolves this object's Java
        /// class and members through it.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// JNI class reference for com/pdftron/pdf/tools/DialogStickyNote, read from _members
        /// rather than looked up on each use.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members, reporting the Java class and
        /// the managed type this wrapper was declared for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// this wrapper takes over javaReference or leaves it with the caller.
        /// </summary>
        protected DialogStickyNote (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// One table per class, built from the Java class name and the managed type; every
        /// constructor and member call in this file finds its Java counterpart through it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/DialogStickyNote", typeof (DialogStickyNote));

        /// <summary>
        /// Binds to the Java constructor taking a PDFViewCtrl, a String, a boolean (Z), another
        /// String, an int (I) and a float (F), returning void (V).
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;ZLjava/lang/String;IF)V", "")]
        public unsafe DialogStickyNote(global::pdftronprivate.PDF.PDFViewCtrl p0, string p1, bool p2, string p3, int p4, float p5) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound to this instance, so the
            // constructor returns without creating a second one.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // Both strings become JNI local references before the try block, so the finally block
            // can release them whether or not construction throws.
            var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            var native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
            try
            {
                // Six slots, one per parameter, in the order of the signature string; stackalloc
                // keeps them on the stack for this call only.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                // A null PDFViewCtrl is sent as a zero handle, which Java receives as null.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_p3);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                __args[5] = new global::Java.Interop.JniArgumentValue(p5);
                // Allocates the Java object for GetType(), the runtime type of this instance,
                // which can be a subclass. FinishCreateInstance then runs the Java constructor
                // with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;ZLjava/lang/String;IF)V", GetType(), __args);
                // The handle is bound before FinishCreateInstance runs, so the peer can already be
                // found if the Java constructor calls back into managed code. TransferLocalRef
                // hands the local reference to this object.
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Must repeat the exact signature and argument array used in StartCreateInstance
                // so the same Java constructor runs on the object just allocated.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;ZLjava/lang/String;IF)V", this, __args);
            }
            finally
            {
                // Only the two string references are released here; the new object's reference now
                // belongs to this instance, and the PDFViewCtrl handle still belongs to p0.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        /// <param name="p0">p0</param>
        /// <param name="p1">The String that will be the contents of this pop up. Not the content of the annotation itself as this is used for a look and feel purpose.</param>
        /// <param name="p2">Whether the pop up will initially be opened.</param>
        /// <param name="p3">p3</param>
        /// <param name="p4">p4</param>
        /// <param name="p5">p5</param>
        /// <para>Constructor:
        ///  Creates a dialog for free text annotation </para>
        /// <para>The PDFViewCtrl passed to this function should be in PagePresentationMode SINGLE or FACING. This is a limitation at the moment.
        ///   </para>
        /// <para>A dialog is setup in this manner:
        ///   <ul>
        ///   <li>Content View: Layout built by 
        ///     <see cref="!:DialogAnnotNote.BuildLayout()" />
        ///     </li>
        ///   </ul>
        ///   </para>
        [global::Android.Runtime.Register(".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;ZLjava/lang/String;IFZ)V", "")]
        public unsafe DialogStickyNote(global::pdftronprivate.PDF.PDFViewCtrl p0, string p1, bool p2, string p3, int p4, float p5, bool p6) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the six-argument constructor: an instance already bound to a Java
            // object skips creation. p6 is one extra boolean appended to the same argument list.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // As above, the strings are converted before the try block so the finally block always
            // has both references to free.
            var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            var native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
            try
            {
                // Seven slots; index 6 carries p6, matching the trailing Z in this signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
                // As in the other constructor, null p0 becomes a zero handle.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_p3);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                __args[5] = new global::Java.Interop.JniArgumentValue(p5);
                __args[6] = new global::Java.Interop.JniArgumentValue(p6);
                // The signature key with the trailing boolean selects the seven-argument Java
                // constructor rather than the six-argument one.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;ZLjava/lang/String;IFZ)V", GetType(), __args);
                // Binding the handle here, between the start and finish calls, follows the same
                // ordering rule as the other constructor.
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/pdftron/pdf/PDFViewCtrl;Ljava/lang/String;ZLjava/lang/String;IFZ)V", this, __args);
            }
            finally
            {
                // Frees the string references created for p1 and p3 on every path out of the try
                // block.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        /// <summary>
        /// <para>Is current AnnotNote in editing an existing annotation or adding a new one</para>
        /// </summary>
        /// <returns>
        ///  <para>True if current note is in editing an existing annotation. </para>
        /// </returns>
        public virtual unsafe bool IsExistingNote {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogStickyNote']/method[@name='isExistingNote' and count(parameter)=0]"
            [Register ("isExistingNote", "()Z", "GetIsExistingNoteHandler")]
            get {
                // Calls Java's isExistingNote through the key "isExistingNote.()Z". It takes no
                // arguments, so null is passed for the argument array, and the Java boolean comes
                // back as a bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExistingNote.()Z", this, null);
            }
        }

        /// <summary>
        /// Delegate cache for n_PrepareDismiss, filled lazily like cb_isExistingNote.
        /// </summary>
        static Delegate cb_prepareDismiss;
#pragma warning disable 0169
        /// <summary>
        /// Returns the callback named by the Register attribute on PrepareDismiss, building it on
        /// the first call.
        /// </summary>
        static Delegate GetPrepareDismissHandler ()
        {
            // Built only while the cache is empty; later calls reuse the stored delegate.
            if (cb_prepareDismiss == null)
                cb_prepareDismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrepareDismiss);
            return cb_prepareDismiss;
        }

        /// <summary>
        /// Java-to-managed entry for prepareDismiss. Nothing is returned, so the delegate type is
        /// Action&lt;IntPtr, IntPtr&gt;.
        /// </summary>
        static void n_PrepareDismiss (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer without taking ownership of the Java reference.
            global::pdftron.PDF.Tools.DialogStickyNote __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogStickyNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a managed override of PrepareDismiss runs when Java invokes
            // prepareDismiss.
            __this.PrepareDismiss ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='DialogStickyNote']/method[@name='prepareDismiss' and count(parameter)=0]"
        [Register ("prepareDismiss", "()V", "GetPrepareDismissHandler")]
        public virtual unsafe void PrepareDismiss ()
        {
            // Invokes Java's prepareDismiss with no arguments; what it does to the dialog is
            // decided on the Java side.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("prepareDismiss.()V", this, null);
        }

        /// <summary>
        /// Cache for the delegate behind the listener setter, used when Java calls
        /// setAnnotAppearanceChangeListener on a managed peer.
        /// </summary>
        static Delegate cb_setAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on SetAnnotAppearanceChangeListener.
        /// </summary>
        static Delegate GetSetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_Handler ()
        {
            // Built once, then returned from the field on every later request.
            if (cb_setAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_ == null)
                cb_setAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_);
            return cb_setAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_;
        }

        /// <summary>
        /// native_p0 is the handle of the listener Java passed; it can be zero when Java passes
        /// null.
        /// </summary>
        static void n_SetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::pdftron.PDF.Tools.DialogStickyNote __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DialogStickyNote> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java listener as the managed interface; DoNotTransfer leaves the reference
            // owned by the Java caller.
            global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Routes through the virtual method so an override sees the listener.
            __this.SetAnnotAppearanceChangeListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to Java's setAnnotAppearanceChangeListener, whose single parameter is an
        /// AnnotStyle$OnAnnotStyleChangeListener.
        /// </summary>
        [Register ("setAnnotAppearanceChangeListener", "(Lcom/pdftron/pdf/model/AnnotStyle$OnAnnotStyleChangeListener;)V", "GetSetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_Handler")]
        public virtual unsafe void SetAnnotAppearanceChangeListener (global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener p0)
        {
            // One argument slot for the listener handle.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null listener is sent as a zero handle, which is Java null; every event's remove
            // accessor calls this method with null to unregister the shared listener.
            __args[0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Passes the listener to Java under the key "setAnnotAppearanceChangeListener.(...)V".
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnotAppearanceChangeListener.(Lcom/pdftron/pdf/model/AnnotStyle$OnAnnotStyleChangeListener;)V", this, __args);
        }

        /// <summary>
        /// Shared by all eleven events below and holds the one implementor registered with Java.
        /// Because the reference is weak, the implementor can be collected; if it has been, the
        /// next add builds and registers a new one.
        /// </summary>
        WeakReference weak_implementor_SetAnnotAppearanceChangeListener;

        /// <summary>
        /// Factory passed to every add accessor. The implementor is constructed with this dialog,
        /// so the events it raises come from this dialog.
        /// </summary>
        global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor __CreateIOnAnnotStyleChangeListenerImplementor ()
        {
            return new global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor (this);
        }

        /// <summary>
        /// EventHelper reuses the implementor in the weak reference if it is still alive. Otherwise
        /// it builds one with the factory and passes it to SetAnnotAppearanceChangeListener. Either
        /// way, the handler is then added to the implementor's fill-color delegate.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotFillColorEventArgs> ChangeAnnotFillColor {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        __CreateIOnAnnotStyleChangeListenerImplementor,
                        SetAnnotAppearanceChangeListener,
                        (__h) => __h.OnChangeAnnotFillColorHandler += value);
            }
            // Detaches the handler. When __IsEmpty reports that no handlers remain on any of the
            // implementor's delegates, null is sent to Java. Example: with one font handler and
            // one fill-color handler, removing the fill-color handler keeps the listener
            // registered; removing the font handler as well sends null.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                        __v => SetAnnotAppearanceChangeListener (null),
                        (__h) => __h.OnChangeAnnotFillColorHandler -= value);
            }
        }

        /// <summary>
        /// If another event already created the implementor, subscribing here makes no Java call;
        /// only the font delegate on that implementor changes.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotFontEventArgs> ChangeAnnotFont {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        __CreateIOnAnnotStyleChangeListenerImplementor,
                        SetAnnotAppearanceChangeListener,
                        (__h) => __h.OnChangeAnnotFontHandler += value);
            }
            // Removing a font handler unregisters the listener only when every delegate on the
            // implementor is empty.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                        __v => SetAnnotAppearanceChangeListener (null),
                        (__h) => __h.OnChangeAnnotFontHandler -= value);
            }
        }

        /// <summary>
        /// Icon changes arrive through the same Java listener as every other style change; this
        /// accessor only adds to the icon delegate.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotIconEventArgs> ChangeAnnotIcon {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        __CreateIOnAnnotStyleChangeListenerImplementor,
                        SetAnnotAppearanceChangeListener,
                        (__h) => __h.OnChangeAnnotIconHandler += value);
            }
            // Clears the Java listener only once no event, icon or otherwise, still has a handler.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                        __v => SetAnnotAppearanceChangeListener (null),
                        (__h) => __h.OnChangeAnnotIconHandler -= value);
            }
        }

        /// <summary>
        /// Opacity handlers attach to the shared implementor, which is created and registered with
        /// Java if the weak reference holds none.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotOpacityEventArgs> ChangeAnnotOpacity {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        __CreateIOnAnnotStyleChangeListenerImplementor,
                        SetAnnotAppearanceChangeListener,
                        (__h) => __h.OnChangeAnnotOpacityHandler += value);
            }
            // Removes the opacity handler; other events keep the listener registered while they
            // have handlers.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                        __v => SetAnnotAppearanceChangeListener (null),
                        (__h) => __h.OnChangeAnnotOpacityHandler -= value);
            }
        }

        /// <summary>
        /// Stroke-color subscription follows the same add path: reuse or create the implementor,
        /// then append the handler.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotStrokeColorEventArgs> ChangeAnnotStrokeColor {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        __CreateIOnAnnotStyleChangeListenerImplementor,
                        SetAnnotAppearanceChangeListener,
                        (__h) => __h.OnChangeAnnotStrokeColorHandler += value);
            }
            // Unregisters from Java only when __IsEmpty is true for the shared implementor.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                        __v => SetAnnotAppearanceChangeListener (null),
                        (__h) => __h.OnChangeAnnotStrokeColorHandler -= value);
            }
        }

        /// <summary>
        /// Text-color handlers join the implementor stored in
        /// weak_implementor_SetAnnotAppearanceChangeListener.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotTextColorEventArgs> ChangeAnnotTextColor {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        __CreateIOnAnnotStyleChangeListenerImplementor,
                        SetAnnotAppearanceChangeListener,
                        (__h) => __h.OnChangeAnnotTextColorHandler += value);
            }
            // Detaches the text-color handler and sends null to Java only if nothing else is
            // subscribed.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                        __v => SetAnnotAppearanceChangeListener (null),
                        (__h) => __h.OnChangeAnnotTextColorHandler -= value);
            }
        }

        /// <summary>
        /// Text-size changes use the same listener registration as the other ten events.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotTextSizeEventArgs> ChangeAnnotTextSize {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        __CreateIOnAnnotStyleChangeListenerImplementor,
                        SetAnnotAppearanceChangeListener,
                        (__h) => __h.OnChangeAnnotTextSizeHandler += value);
            }
            // Removal leaves the Java listener in place while any other delegate on the
            // implementor is non-empty.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                        __v => SetAnnotAppearanceChangeListener (null),
                        (__h) => __h.OnChangeAnnotTextSizeHandler -= value);
            }
        }

        /// <summary>
        /// Thickness handlers attach to the shared implementor, registering it with Java when the
        /// weak reference is empty or its target has been collected.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeAnnotThicknessEventArgs> ChangeAnnotThickness {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        __CreateIOnAnnotStyleChangeListenerImplementor,
                        SetAnnotAppearanceChangeListener,
                        (__h) => __h.OnChangeAnnotThicknessHandler += value);
            }
            // Clears the listener through SetAnnotAppearanceChangeListener(null) once the last
            // handler of any event is gone.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                        __v => SetAnnotAppearanceChangeListener (null),
                        (__h) => __h.OnChangeAnnotThicknessHandler -= value);
            }
        }

        /// <summary>
        /// Overlay-text changes share the single implementor and the single Java registration.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeOverlayTextEventArgs> ChangeOverlayText {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        __CreateIOnAnnotStyleChangeListenerImplementor,
                        SetAnnotAppearanceChangeListener,
                        (__h) => __h.OnChangeOverlayTextHandler += value);
            }
            // Detaches the overlay-text handler, unregistering only when the implementor has no
            // handlers left.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                        __v => SetAnnotAppearanceChangeListener (null),
                        (__h) => __h.OnChangeOverlayTextHandler -= value);
            }
        }

        /// <summary>
        /// Ruler-property handlers use the same add path; only the delegate they join differs.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeRulerPropertyEventArgs> ChangeRulerProperty {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        __CreateIOnAnnotStyleChangeListenerImplementor,
                        SetAnnotAppearanceChangeListener,
                        (__h) => __h.OnChangeRulerPropertyHandler += value);
            }
            // Removes the ruler-property handler; null is sent to Java only when every event is
            // empty.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                        __v => SetAnnotAppearanceChangeListener (null),
                        (__h) => __h.OnChangeRulerPropertyHandler -= value);
            }
        }

        /// <summary>
        /// The last of the eleven events; snapping handlers attach to the same implementor as the
        /// rest.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Model.AnnotStyle.ChangeSnappingEventArgs> ChangeSnapping {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor> (
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        __CreateIOnAnnotStyleChangeListenerImplementor,
                        SetAnnotAppearanceChangeListener,
                        (__h) => __h.OnChangeSnappingHandler += value);
            }
            // Unregisters the shared listener only once snapping and all other events have no
            // handlers.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor>(
                        ref weak_implementor_SetAnnotAppearanceChangeListener,
                        global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
                        __v => SetAnnotAppearanceChangeListener (null),
                        (__h) => __h.OnChangeSnappingHandler -= value);
            }
        }
    }
}
