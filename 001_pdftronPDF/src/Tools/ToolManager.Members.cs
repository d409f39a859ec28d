/*
 * Bridges the listener registration calls of ToolManager between .NET and the Java ToolManager
 * class through JNI. Most Java methods here have three cooperating members. A public virtual
 * managed method packs the listener's Java handle into a one-slot argument buffer and invokes the
 * Java method by name and descriptor. A static callback carries Java-side calls back into a
 * managed override. A static getter lazily builds and caches the delegate for that callback. The
 * Register attribute on each managed method names the Java method, its JNI descriptor and the
 * getter. The FreeTextCacheFileName property reads a Java string through the same shared _members
 * lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	public partial class ToolManager {
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetPreToolManagerListener. The Android
		/// runtime looks it up by that exact name to get a native-callable delegate when a managed
		/// subclass overrides the method, so renaming it without updating the attribute breaks the
		/// override binding.
		/// </summary>
		static Delegate GetSetPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener_Handler ()
		{
			// Built on the first request and kept in the static cb_ field. Later requests reuse
			// the same instance, and the delegate stays reachable for as long as Java may call
			// through it.
			if (cb_setPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener_ == null)
				cb_setPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener_);
			// JNINativeWrapper.CreateDelegate wraps the static callback so that exceptions raised
			// inside it go through the Android runtime's unhandled-exception handling rather than
			// unwinding into Java frames.
			return cb_setPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener_;
		}

		/// <summary>
		/// Entry point reached from Java. jnienv is the calling thread's JNI environment,
		/// native__this is the Java ToolManager receiving the call, and native_p0 is the listener
		/// argument. All three are raw handles that must be turned back into managed objects before
		/// use.
		/// </summary>
		static void n_SetPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so the managed
			// wrapper neither takes it over nor releases it. If a managed peer is already
			// registered for this Java object, that peer is returned.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle yields a null listener, which matches the managed setter's null
			// handling. A Java object with no managed implementation is wrapped so it can be used
			// through the interface.
			global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method so that a managed override runs; that
			// override is the reason for the round trip from Java.
			__this.SetPreToolManagerListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to Java's setPreToolManagerListener. The descriptor reads as one
		/// parameter of the nested type ToolManager$PreToolManagerListener ($ marks nesting),
		/// returning void (V).
		/// </summary>
		[Register ("setPreToolManagerListener", "(Lcom/pdftron/pdf/tools/ToolManager$PreToolManagerListener;)V", "GetSetPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener_Handler")]
		public virtual unsafe void SetPreToolManagerListener (global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener p0)
		{
			// Lookup key for _members: the Java name and descriptor joined by a dot. It must match
			// the Java signature exactly, or the method lookup fails when the call is made.
			const string __id = "setPreToolManagerListener.(Lcom/pdftron/pdf/tools/ToolManager$PreToolManagerListener;)V";
			// One JNI argument slot for the single listener parameter, allocated on the stack. It
			// only has to live through the synchronous call below, and the pointer is why the
			// method is unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a zero handle, so Java receives null. Otherwise the
			// listener must be a Java.Lang.Object, because the explicit cast throws
			// InvalidCastException for any implementation that is not one.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java method on this object's Java peer with the one-slot buffer; the
			// method returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy connector for setQuickMenuListener. Its name must stay identical to the third
		/// Register argument on SetQuickMenuListener.
		/// </summary>
		static Delegate GetSetQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_Handler ()
		{
			// Only the first lookup builds the delegate; every later one returns the cached field.
			if (cb_setQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_ == null)
				cb_setQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_);
			return cb_setQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_;
		}

		/// <summary>
		/// Java-to-managed callback for setQuickMenuListener. It unwraps the receiver and listener
		/// handles without taking ownership of either.
		/// </summary>
		static void n_SetQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a subclass overriding SetQuickMenuListener observe the call
			// made from Java.
			__this.SetQuickMenuListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor takes one ToolManager$QuickMenuListener and returns void; the attribute
		/// ties the method to the connector above.
		/// </summary>
		[Register ("setQuickMenuListener", "(Lcom/pdftron/pdf/tools/ToolManager$QuickMenuListener;)V", "GetSetQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_Handler")]
		public virtual unsafe void SetQuickMenuListener (global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener p0)
		{
			const string __id = "setQuickMenuListener.(Lcom/pdftron/pdf/tools/ToolManager$QuickMenuListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null. A non-null listener must derive from Java.Lang.Object so
			// that its Handle can be passed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Forwards the handle to Java's setQuickMenuListener on this object's peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setAdvancedAnnotationListener, with its own cache field separate from
		/// every other method's.
		/// </summary>
		static Delegate GetSetAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_Handler ()
		{
			// A null field means no override lookup has happened yet, so the delegate is created
			// now.
			if (cb_setAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_ == null)
				cb_setAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_);
			return cb_setAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_;
		}

		/// <summary>
		/// Callback for setAdvancedAnnotationListener; the argument order is environment, receiver,
		/// then listener.
		/// </summary>
		static void n_SetAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the Java receiver to its managed ToolManager without transferring the
			// reference.
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reaches any managed override of SetAdvancedAnnotationListener.
			__this.SetAdvancedAnnotationListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature: one ToolManager$AdvancedAnnotationListener argument, no return value.
		/// </summary>
		[Register ("setAdvancedAnnotationListener", "(Lcom/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener;)V", "GetSetAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_Handler")]
		public virtual unsafe void SetAdvancedAnnotationListener (global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener p0)
		{
			const string __id = "setAdvancedAnnotationListener.(Lcom/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The handle of the listener's Java peer, or zero for null, fills the single argument
			// slot.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls setAdvancedAnnotationListener on the Java peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setAnnotationToolbarListener, found by the runtime through the name in the
		/// Register attribute.
		/// </summary>
		static Delegate GetSetAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener_Handler ()
		{
			// One-time creation of the delegate for the annotation toolbar callback.
			if (cb_setAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener_ == null)
				cb_setAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener_);
			return cb_setAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener_;
		}

		/// <summary>
		/// Entry for Java calls to setAnnotationToolbarListener that must reach a managed override.
		/// </summary>
		static void n_SetAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero listener handle becomes null here before it is handed on.
			global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the unwrapped listener to the virtual managed setter.
			__this.SetAnnotationToolbarListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor: one ToolManager$AnnotationToolbarListener parameter returning void.
		/// </summary>
		[Register ("setAnnotationToolbarListener", "(Lcom/pdftron/pdf/tools/ToolManager$AnnotationToolbarListener;)V", "GetSetAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener_Handler")]
		public virtual unsafe void SetAnnotationToolbarListener (global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener p0)
		{
			const string __id = "setAnnotationToolbarListener.(Lcom/pdftron/pdf/tools/ToolManager$AnnotationToolbarListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only objects deriving from Java.Lang.Object carry the Handle the cast needs.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passes the buffer to Java's setAnnotationToolbarListener.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setBasicAnnotationListener, following the same caching scheme.
		/// </summary>
		static Delegate GetSetBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener_Handler ()
		{
			// The delegate is built once per process and reused on every later lookup.
			if (cb_setBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener_ == null)
				cb_setBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener_);
			return cb_setBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener_;
		}

		/// <summary>
		/// Unwraps the handles passed to setBasicAnnotationListener from Java.
		/// </summary>
		static void n_SetBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed SetBasicAnnotationListener, including any override.
			__this.SetBasicAnnotationListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Links to Java's setBasicAnnotationListener taking a ToolManager$BasicAnnotationListener.
		/// </summary>
		[Register ("setBasicAnnotationListener", "(Lcom/pdftron/pdf/tools/ToolManager$BasicAnnotationListener;)V", "GetSetBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener_Handler")]
		public virtual unsafe void SetBasicAnnotationListener (global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener p0)
		{
			const string __id = "setBasicAnnotationListener.(Lcom/pdftron/pdf/tools/ToolManager$BasicAnnotationListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is encoded as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java setter with that one argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setOnGenericMotionEventListener.
		/// </summary>
		static Delegate GetSetOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener_Handler ()
		{
			// The delegate is cached after the first lookup, so CreateDelegate runs at most once
			// per assignment of the field.
			if (cb_setOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener_ == null)
				cb_setOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener_);
			return cb_setOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener_;
		}

		/// <summary>
		/// Callback for setOnGenericMotionEventListener; it receives raw handles only.
		/// </summary>
		static void n_SetOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as IOnGenericMotionEventListener, or yields null for a zero
			// handle.
			global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the call to the virtual managed setter.
			__this.SetOnGenericMotionEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One ToolManager$OnGenericMotionEventListener parameter, void result.
		/// </summary>
		[Register ("setOnGenericMotionEventListener", "(Lcom/pdftron/pdf/tools/ToolManager$OnGenericMotionEventListener;)V", "GetSetOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener_Handler")]
		public virtual unsafe void SetOnGenericMotionEventListener (global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener p0)
		{
			const string __id = "setOnGenericMotionEventListener.(Lcom/pdftron/pdf/tools/ToolManager$OnGenericMotionEventListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The stack slot holds the listener's handle, or zero for null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls Java's setOnGenericMotionEventListener.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSpecialAnnotationListener.
		/// </summary>
		static Delegate GetSetSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener_Handler ()
		{
			// Creates the delegate lazily and stores it for reuse.
			if (cb_setSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener_ == null)
				cb_setSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener_);
			return cb_setSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener_;
		}

		/// <summary>
		/// Java-side entry for setSpecialAnnotationListener.
		/// </summary>
		static void n_SetSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unwraps the listener handle without taking ownership of it.
			global::pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Any managed override of SetSpecialAnnotationListener runs here.
			__this.SetSpecialAnnotationListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor: ToolManager$SpecialAnnotationListener in, void out.
		/// </summary>
		[Register ("setSpecialAnnotationListener", "(Lcom/pdftron/pdf/tools/ToolManager$SpecialAnnotationListener;)V", "GetSetSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener_Handler")]
		public virtual unsafe void SetSpecialAnnotationListener (global::pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListener p0)
		{
			const string __id = "setSpecialAnnotationListener.(Lcom/pdftron/pdf/tools/ToolManager$SpecialAnnotationListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast requires the listener to be a Java.Lang.Object.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes Java's setSpecialAnnotationListener.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for addPdfDocModificationListener. Add and remove are separate Java methods,
		/// each with its own connector and cache field.
		/// </summary>
		static Delegate GetAddPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_Handler ()
		{
			// Built on first use, then reused.
			if (cb_addPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_ == null)
				cb_addPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_);
			return cb_addPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_;
		}

		/// <summary>
		/// Callback for addPdfDocModificationListener.
		/// </summary>
		static void n_AddPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Lets a managed override of AddPdfDocModificationListener see additions requested
			// from Java.
			__this.AddPdfDocModificationListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature takes one ToolManager$PdfDocModificationListener and returns void.
		/// </summary>
		[Register ("addPdfDocModificationListener", "(Lcom/pdftron/pdf/tools/ToolManager$PdfDocModificationListener;)V", "GetAddPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_Handler")]
		public virtual unsafe void AddPdfDocModificationListener (global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener p0)
		{
			const string __id = "addPdfDocModificationListener.(Lcom/pdftron/pdf/tools/ToolManager$PdfDocModificationListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Zero for null; otherwise the Java peer of the listener being added.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls Java's addPdfDocModificationListener.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for removePdfDocModificationListener.
		/// </summary>
		static Delegate GetRemovePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_Handler ()
		{
			// Independent cache from the add connector, since each Java method binds separately.
			if (cb_removePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_ == null)
				cb_removePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemovePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_);
			return cb_removePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_;
		}

		/// <summary>
		/// Callback for removePdfDocModificationListener.
		/// </summary>
		static void n_RemovePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes the removal to the virtual managed method.
			__this.RemovePdfDocModificationListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java's removePdfDocModificationListener, which takes the same listener type as
		/// the add method.
		/// </summary>
		[Register ("removePdfDocModificationListener", "(Lcom/pdftron/pdf/tools/ToolManager$PdfDocModificationListener;)V", "GetRemovePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_Handler")]
		public virtual unsafe void RemovePdfDocModificationListener (global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener p0)
		{
			const string __id = "removePdfDocModificationListener.(Lcom/pdftron/pdf/tools/ToolManager$PdfDocModificationListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener's own Java handle is passed. Giving the same managed instance used with
			// AddPdfDocModificationListener means the Java side receives the same object it was
			// given.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls Java's removePdfDocModificationListener.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for addToolChangedListener.
		/// </summary>
		static Delegate GetAddToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_Handler ()
		{
			// Creates the cached delegate on first request.
			if (cb_addToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_ == null)
				cb_addToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_);
			return cb_addToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_;
		}

		/// <summary>
		/// Callback for addToolChangedListener.
		/// </summary>
		static void n_AddToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.IToolChangedListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed AddToolChangedListener.
			__this.AddToolChangedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One ToolManager$ToolChangedListener argument, void result.
		/// </summary>
		[Register ("addToolChangedListener", "(Lcom/pdftron/pdf/tools/ToolManager$ToolChangedListener;)V", "GetAddToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_Handler")]
		public virtual unsafe void AddToolChangedListener (global::pdftron.PDF.Tools.ToolManager.IToolChangedListener p0)
		{
			const string __id = "addToolChangedListener.(Lcom/pdftron/pdf/tools/ToolManager$ToolChangedListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Zero handle for null, else the listener's Java peer.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes Java's addToolChangedListener.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for removeToolChangedListener, cached separately from the add connector.
		/// </summary>
		static Delegate GetRemoveToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_Handler ()
		{
			// One-time delegate creation.
			if (cb_removeToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_ == null)
				cb_removeToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_);
			return cb_removeToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_;
		}

		/// <summary>
		/// Callback for removeToolChangedListener.
		/// </summary>
		static void n_RemoveToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.IToolChangedListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the unwrapped listener to the virtual remover.
			__this.RemoveToolChangedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same parameter type as addToolChangedListener, void result.
		/// </summary>
		[Register ("removeToolChangedListener", "(Lcom/pdftron/pdf/tools/ToolManager$ToolChangedListener;)V", "GetRemoveToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_Handler")]
		public virtual unsafe void RemoveToolChangedListener (global::pdftron.PDF.Tools.ToolManager.IToolChangedListener p0)
		{
			const string __id = "removeToolChangedListener.(Lcom/pdftron/pdf/tools/ToolManager$ToolChangedListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passing the instance that was added means Java receives the same object it was
			// given.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls Java's removeToolChangedListener.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for addOnLayoutListener.
		/// </summary>
		static Delegate GetAddOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_Handler ()
		{
			// Lazily builds and stores the delegate.
			if (cb_addOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_ == null)
				cb_addOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_);
			return cb_addOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_;
		}

		/// <summary>
		/// Callback for addOnLayoutListener.
		/// </summary>
		static void n_AddOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.ToolManager __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reaches any managed override of AddOnLayoutListener.
			__this.AddOnLayoutListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One ToolManager$OnLayoutListener parameter, void result.
		/// </summary>
		[Register ("addOnLayoutListener", "(Lcom/pdftron/pdf/tools/ToolManager$OnLayoutListener;)V", "GetAddOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_Handler")]
		public virtual unsafe void AddOnLayoutListener (global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener p0)
		{
			const string __id = "addOnLayoutListener.(Lcom/pdftron/pdf/tools/ToolManager$OnLayoutListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes Java's addOnLayoutListener.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The Register attribute names the Java remover, its descriptor and a connector name; the
		/// call path below matches the other managed methods.
		/// </summary>
		[Register ("removeOnLayoutListener", "(Lcom/pdftron/pdf/tools/ToolManager$OnLayoutListener;)V", "GetRemoveOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_Handler")]
		public virtual unsafe void RemoveOnLayoutListener (global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener p0)
		{
			const string __id = "removeOnLayoutListener.(Lcom/pdftron/pdf/tools/ToolManager$OnLayoutListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Send the same listener instance given to AddOnLayoutListener, so Java receives that
			// same object.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls Java's removeOnLayoutListener.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for raiseAnnotationsPreModifyEvent, whose single Java parameter is a
		/// java.util.Map. It uses the same environment, receiver and one-handle callback shape and
		/// the same one-time caching as the listener connectors.
		/// </summary>
		static Delegate GetRaiseAnnotationsPreModifyEvent_Ljava_util_Map_Handler ()
		{
			// The delegate is created only when the field is still null.
			if (cb_raiseAnnotationsPreModifyEvent_Ljava_util_Map_ == null)
				cb_raiseAnnotationsPreModifyEvent_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RaiseAnnotationsPreModifyEvent_Ljava_util_Map_);
			return cb_raiseAnnotationsPreModifyEvent_Ljava_util_Map_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property backed by Java's getFreeTextCacheFileName; each read makes a
		/// fresh JNI call, and no value is cached on the managed side.
		/// </summary>
		public virtual unsafe string FreeTextCacheFileName {
			// The descriptor ()Ljava/lang/String; means no parameters and a java.lang.String
			// result.
			[Register ("getFreeTextCacheFileName", "()Ljava/lang/String;", "GetGetFreeTextCacheFileNameHandler")]
			get {
				// Lookup key in the same name-dot-descriptor form as the listener methods.
				const string __id = "getFreeTextCacheFileName.()Ljava/lang/String;";
				// null stands for the empty argument list; the result is a JNI reference to the
				// returned Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetString, which releases it after
				// copying the characters into a .NET string, so repeated reads do not pile up
				// local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
