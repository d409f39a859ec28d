/*
 * Binds a set of Java instance methods of the PDF tab fragment to managed code, in both directions
 * through JNI. Calls from C# go through the virtual wrappers, which pack arguments into a
 * stack-allocated JNI argument array, turn strings into temporary Java local references, and
 * invoke the Java method by its name-plus-signature key through the shared _members table. Calls
 * from Java reach a managed subclass's override another way: the runtime asks for the connector
 * named in a Register attribute, which builds and caches a delegate over a static n_ callback.
 * That callback rebuilds the managed peer and its arguments from raw handles, then calls the
 * virtual method. The cb_ fields are the shared state; each is filled on its first request and
 * reused afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

using pdftron.PDF.Dialog;
using pdftron.PDF.Tools;
using pdftron.PDF;

namespace pdftron.PDF.Controls
{
    public partial class PdfViewCtrlTabFragment : global::Android.Support.V4.App.Fragment, global::pdftronprivate.PDF.PDFViewCtrl.IDocumentDownloadListener, global::pdftronprivate.PDF.PDFViewCtrl.IDocumentLoadListener, global::pdftronprivate.PDF.PDFViewCtrl.IPageChangeListener, global::pdftronprivate.PDF.PDFViewCtrl.IRenderingListener, global::pdftronprivate.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::pdftronprivate.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener, global::pdftron.PDF.Controls.NativeThumbnailSlider.IOnThumbnailSliderTrackingListener, global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {

		/// <summary>
		/// The attribute ties this member to Java by three strings: the Java method name, its JNI
		/// signature, and the connector method that supplies the native callback. Here
		/// "(Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;II)V" reads as one object argument,
		/// two ints and a void return, which must match the C# parameters in order.
		/// </summary>
		[global::Android.Runtime.Register ("openNavigationList", "(Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;II)V", "GetOpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_IIHandler")]
		public virtual unsafe void OpenNavigationList (global::pdftron.PDF.Dialog.BookmarksDialogFragment p0, int p1, int p2)
		{
			// The key joins the Java name and JNI signature with a dot. The member table uses it
			// to find the Java method, so overloads that share a name stay apart only through the
			// signature part.
			const string __id = "openNavigationList.(Lcom/pdftron/pdf/dialog/BookmarksDialogFragment;II)V";
			try {
				// The argument slots live on this method's stack and are valid only until the call
				// returns. Three slots match the three parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is sent as IntPtr.Zero, which Java receives as null. A
				// non-null argument reuses the peer's existing Handle, so no new reference is
				// created and nothing needs releasing in the finally block.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// When this object's runtime type is exactly the bound class, the Java method is
				// called virtually. For a managed subclass it is called non-virtually, so the Java
				// base implementation runs and control does not loop back into a C# override that
				// called base.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this connector up by the name given in the Register attribute when a
		/// managed subclass overrides the method. The delegate is built on the first request only
		/// and cached in the static field afterwards.
		/// </summary>
		static Delegate GetOpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_IIHandler ()
		{
			// The cast fixes the delegate shape JNI expects: the JNI environment pointer, the Java
			// this pointer, the object argument as a raw handle, then the two ints unchanged.
			if (cb_openNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_II == null)
				cb_openNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_II);
			return cb_openNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_II;
		}

		/// <summary>
		/// Java calls this static entry point when a managed subclass overrides the method. Object
		/// arguments arrive as raw JNI handles, while ints and booleans arrive as plain values.
		/// </summary>
		static void n_OpenNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// This finds or creates the managed peer for the Java object. DoNotTransfer leaves the
			// handle owned by the JNI caller, so the wrapper does not release it.
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null dialog fragment, so an override must tolerate a null
			// first argument.
			global::pdftron.PDF.Dialog.BookmarksDialogFragment p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.BookmarksDialogFragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override runs. This is how Java-side calls reach
			// managed code.
			__this.OpenNavigationList (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two OpenOfficeDoc overloads exist. The runtime tells them apart only by JNI signature:
		/// this one takes "(Ljava/lang/String;Z)V", a string and a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("openOfficeDoc", "(Ljava/lang/String;Z)V", "GetOpenOfficeDoc_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void OpenOfficeDoc (string p0, bool p1)
		{
			const string __id = "openOfficeDoc.(Ljava/lang/String;Z)V";
			// NewString creates a Java string as a local reference that this method owns. A null
			// string gives IntPtr.Zero, which Java sees as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is released in finally, even when the Java call throws.
				// Repeated calls would otherwise use up the thread's limited local reference
				// table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cache field for this overload is separate from the three-argument one, because each
		/// needs its own delegate shape.
		/// </summary>
		static Delegate GetOpenOfficeDoc_Ljava_lang_String_ZHandler ()
		{
			if (cb_openOfficeDoc_Ljava_lang_String_Z == null)
				cb_openOfficeDoc_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OpenOfficeDoc_Ljava_lang_String_Z);
			return cb_openOfficeDoc_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean crosses JNI as a value, and only the string arrives as a handle that needs
		/// converting.
		/// </summary>
		static void n_OpenOfficeDoc_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string and leaves the handle with
			// the caller. A zero handle becomes null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenOfficeDoc (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload adds a trailing string, matching the signature
		/// "(Ljava/lang/String;ZLjava/lang/String;)V": string, boolean, string, void.
		/// </summary>
		[global::Android.Runtime.Register ("openOfficeDoc", "(Ljava/lang/String;ZLjava/lang/String;)V", "GetOpenOfficeDoc_Ljava_lang_String_ZLjava_lang_String_Handler")]
		protected virtual unsafe void OpenOfficeDoc (string p0, bool p1, string p2)
		{
			const string __id = "openOfficeDoc.(Ljava/lang/String;ZLjava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both strings are created before the try block. Each is released in finally whether
			// or not the call succeeds.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Slot order must follow the JNI signature, so the boolean sits between the two
				// string handles in slot 1.
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape adds one IntPtr after the bool, for the second string handle.
		/// </summary>
		static Delegate GetOpenOfficeDoc_Ljava_lang_String_ZLjava_lang_String_Handler ()
		{
			if (cb_openOfficeDoc_Ljava_lang_String_ZLjava_lang_String_ == null)
				cb_openOfficeDoc_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_OpenOfficeDoc_Ljava_lang_String_ZLjava_lang_String_);
			return cb_openOfficeDoc_Ljava_lang_String_ZLjava_lang_String_;
		}

		/// <summary>
		/// Two string handles and one boolean arrive in signature order. Each string is converted
		/// separately before the managed overload is called.
		/// </summary>
		static void n_OpenOfficeDoc_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OpenOfficeDoc (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;)V": one string argument and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("openUrlFile", "(Ljava/lang/String;)V", "GetOpenUrlFile_Ljava_lang_String_Handler")]
		protected virtual unsafe void OpenUrlFile (string p0)
		{
			const string __id = "openUrlFile.(Ljava/lang/String;)V";
			// The local reference created here belongs to this call and is freed in finally below.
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
		static Delegate GetOpenUrlFile_Ljava_lang_String_Handler ()
		{
			if (cb_openUrlFile_Ljava_lang_String_ == null)
				cb_openUrlFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenUrlFile_Ljava_lang_String_);
			return cb_openUrlFile_Ljava_lang_String_;
		}

		/// <summary>
		/// The native callback turns the single string handle into a managed string before
		/// dispatching to the virtual OpenUrlFile.
		/// </summary>
		static void n_OpenUrlFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenUrlFile (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V": three strings
		/// with a boolean in third position, returning void.
		/// </summary>
		[global::Android.Runtime.Register ("openUrlFileImpl", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", "GetOpenUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler")]
		protected virtual unsafe void OpenUrlFileImpl (string p0, string p1, bool p2, string p3)
		{
			const string __id = "openUrlFileImpl.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Only the three strings need local references. The boolean p2 goes into its slot
			// directly.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots, filled in signature order: string, string, boolean, string. Index 2
				// holds the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// All three local references are deleted in finally, so none leaks if the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		static Delegate GetOpenUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler ()
		{
			// The delegate shape lists three IntPtr handles around one bool, in the same positions
			// as the JNI signature.
			if (cb_openUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ == null)
				cb_openUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_OpenUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_);
			return cb_openUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		}

		static void n_OpenUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OpenUrlFileImpl (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()V": no arguments and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("pauseFragment", "()V", "GetPauseFragmentHandler")]
		protected virtual unsafe void PauseFragment ()
		{
			const string __id = "pauseFragment.()V";
			try {
				// With no parameters, null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetPauseFragmentHandler ()
		{
			if (cb_pauseFragment == null)
				cb_pauseFragment = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseFragment);
			return cb_pauseFragment;
		}

		/// <summary>
		/// The only work is resolving the managed peer and calling the virtual method, since there
		/// are no arguments to convert.
		/// </summary>
		static void n_PauseFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseFragment ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()V", bound to the Java method postTickSaveDoc.
		/// </summary>
		[global::Android.Runtime.Register ("postTickSaveDoc", "()V", "GetPostTickSaveDocHandler")]
		protected virtual unsafe void PostTickSaveDoc ()
		{
			const string __id = "postTickSaveDoc.()V";
			try {
				// The call passes no arguments and goes through the same virtual or non-virtual
				// choice as the other wrappers.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetPostTickSaveDocHandler ()
		{
			if (cb_postTickSaveDoc == null)
				cb_postTickSaveDoc = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PostTickSaveDoc);
			return cb_postTickSaveDoc;
		}

		/// <summary>
		/// The peer resolved with DoNotTransfer stays valid only for as long as the Java object is
		/// reachable. No reference is released here.
		/// </summary>
		static void n_PostTickSaveDoc (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PostTickSaveDoc ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the protected wrappers, this one is public. The Java side still sees it only by
		/// name and signature "(Ljava/lang/String;)V".
		/// </summary>
		[global::Android.Runtime.Register ("queryTextSubmit", "(Ljava/lang/String;)V", "GetQueryTextSubmit_Ljava_lang_String_Handler")]
		public virtual unsafe void QueryTextSubmit (string p0)
		{
			const string __id = "queryTextSubmit.(Ljava/lang/String;)V";
			// A null query string becomes a Java null rather than an empty string.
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
		static Delegate GetQueryTextSubmit_Ljava_lang_String_Handler ()
		{
			if (cb_queryTextSubmit_Ljava_lang_String_ == null)
				cb_queryTextSubmit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_QueryTextSubmit_Ljava_lang_String_);
			return cb_queryTextSubmit_Ljava_lang_String_;
		}

		/// <summary>
		/// The string handle is copied into a managed string before QueryTextSubmit is called on
		/// the peer.
		/// </summary>
		static void n_QueryTextSubmit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryTextSubmit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The first of two Redo overloads. The parameterless "()V" form has its own cache field
		/// and callback, distinct from the "(Z)V" form below.
		/// </summary>
		[global::Android.Runtime.Register ("redo", "()V", "GetRedoHandler")]
		public virtual unsafe void Redo ()
		{
			const string __id = "redo.()V";
			try {
				// No argument array is needed for the parameterless form.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cache field cb_redo serves only the parameterless overload, and cb_redo_Z serves the
		/// boolean one.
		/// </summary>
		static Delegate GetRedoHandler ()
		{
			if (cb_redo == null)
				cb_redo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Redo);
			return cb_redo;
		}

		static void n_Redo (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Redo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The boolean overload is protected, while the parameterless one is public. Java
		/// distinguishes them only by the "(Z)V" signature.
		/// </summary>
		[global::Android.Runtime.Register ("redo", "(Z)V", "GetRedo_ZHandler")]
		protected virtual unsafe void Redo (bool p0)
		{
			const string __id = "redo.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool is stored directly as a JNI boolean value, and no reference bookkeeping
				// is needed.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetRedo_ZHandler ()
		{
			if (cb_redo_Z == null)
				cb_redo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Redo_Z);
			return cb_redo_Z;
		}

		/// <summary>
		/// The boolean arrives unconverted and is passed straight to the protected overload.
		/// </summary>
		static void n_Redo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Redo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()V", bound to the Java method refreshPageCount.
		/// </summary>
		[global::Android.Runtime.Register ("refreshPageCount", "()V", "GetRefreshPageCountHandler")]
		public virtual unsafe void RefreshPageCount ()
		{
			const string __id = "refreshPageCount.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetRefreshPageCountHandler ()
		{
			if (cb_refreshPageCount == null)
				cb_refreshPageCount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshPageCount);
			return cb_refreshPageCount;
		}

		/// <summary>
		/// The peer lookup and virtual call let a managed override of RefreshPageCount handle
		/// Java-side calls.
		/// </summary>
		static void n_RefreshPageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshPageCount ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java type is the nested interface AnnotationToolbar$AnnotationToolbarListener,
		/// written with "$" in JNI, which this wrapper binds to
		/// NativeAnnotationToolbar.IAnnotationToolbarListener.
		/// </summary>
		[global::Android.Runtime.Register ("removeAnnotationToolbarListener", "(Lcom/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener;)V", "GetRemoveAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_Handler")]
		public virtual unsafe void RemoveAnnotationToolbarListener (global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener p0)
		{
			const string __id = "removeAnnotationToolbarListener.(Lcom/pdftron/pdf/controls/AnnotationToolbar$AnnotationToolbarListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object needs the listener's implementation to derive from
				// it. Any other implementation makes the cast throw InvalidCastException before
				// Java is called.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetRemoveAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_Handler ()
		{
			if (cb_removeAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_ == null)
				cb_removeAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_);
			return cb_removeAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_;
		}

		/// <summary>
		/// The listener comes in as a raw handle and is resolved to its managed interface wrapper
		/// before the call.
		/// </summary>
		static void n_RemoveAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For an interface type, GetObject returns a managed object that implements the
			// interface over the Java handle. A zero handle yields null.
			global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.NativeAnnotationToolbar.IAnnotationToolbarListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAnnotationToolbarListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()V", bound to the Java method removeFromRecentList.
		/// </summary>
		[global::Android.Runtime.Register ("removeFromRecentList", "()V", "GetRemoveFromRecentListHandler")]
		public virtual unsafe void RemoveFromRecentList ()
		{
			const string __id = "removeFromRecentList.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetRemoveFromRecentListHandler ()
		{
			if (cb_removeFromRecentList == null)
				cb_removeFromRecentList = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveFromRecentList);
			return cb_removeFromRecentList;
		}

		/// <summary>
		/// A Java-side call to removeFromRecentList reaches a managed override through this
		/// callback.
		/// </summary>
		static void n_RemoveFromRecentList (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFromRecentList ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The listener type is the nested Java interface ToolManager$QuickMenuListener. This class
		/// itself implements the matching managed interface, so it can pass itself here.
		/// </summary>
		[global::Android.Runtime.Register ("removeQuickMenuListener", "(Lcom/pdftron/pdf/tools/ToolManager$QuickMenuListener;)V", "GetRemoveQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_Handler")]
		public virtual unsafe void RemoveQuickMenuListener (global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener p0)
		{
			const string __id = "removeQuickMenuListener.(Lcom/pdftron/pdf/tools/ToolManager$QuickMenuListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the other object arguments, a null listener becomes IntPtr.Zero and a
				// non-null one must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetRemoveQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_Handler ()
		{
			if (cb_removeQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_ == null)
				cb_removeQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_);
			return cb_removeQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_;
		}

		static void n_RemoveQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveQuickMenuListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()V", bound to the Java method resetAutoSavingTimer.
		/// </summary>
		[global::Android.Runtime.Register ("resetAutoSavingTimer", "()V", "GetResetAutoSavingTimerHandler")]
		public virtual unsafe void ResetAutoSavingTimer ()
		{
			const string __id = "resetAutoSavingTimer.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetResetAutoSavingTimerHandler ()
		{
			if (cb_resetAutoSavingTimer == null)
				cb_resetAutoSavingTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetAutoSavingTimer);
			return cb_resetAutoSavingTimer;
		}

		static void n_ResetAutoSavingTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetAutoSavingTimer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()V", bound to the Java method resetFullTextResults.
		/// </summary>
		[global::Android.Runtime.Register ("resetFullTextResults", "()V", "GetResetFullTextResultsHandler")]
		public virtual unsafe void ResetFullTextResults ()
		{
			const string __id = "resetFullTextResults.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetResetFullTextResultsHandler ()
		{
			if (cb_resetFullTextResults == null)
				cb_resetFullTextResults = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetFullTextResults);
			return cb_resetFullTextResults;
		}

		static void n_ResetFullTextResults (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetFullTextResults ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A protected wrapper with signature "()V". A managed subclass can override it and still
		/// reach the Java implementation by calling base.
		/// </summary>
		[global::Android.Runtime.Register ("resetHidePageNumberIndicatorTimer", "()V", "GetResetHidePageNumberIndicatorTimerHandler")]
		protected virtual unsafe void ResetHidePageNumberIndicatorTimer ()
		{
			const string __id = "resetHidePageNumberIndicatorTimer.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetResetHidePageNumberIndicatorTimerHandler ()
		{
			if (cb_resetHidePageNumberIndicatorTimer == null)
				cb_resetHidePageNumberIndicatorTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetHidePageNumberIndicatorTimer);
			return cb_resetHidePageNumberIndicatorTimer;
		}

		static void n_ResetHidePageNumberIndicatorTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetHidePageNumberIndicatorTimer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Landroid/graphics/PointF;)V": one Android PointF object and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("resetZoom", "(Landroid/graphics/PointF;)V", "GetResetZoom_Landroid_graphics_PointF_Handler")]
		protected virtual unsafe void ResetZoom (global::Android.Graphics.PointF p0)
		{
			const string __id = "resetZoom.(Landroid/graphics/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null point becomes a Java null. Otherwise the existing PointF handle is passed
				// without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetResetZoom_Landroid_graphics_PointF_Handler ()
		{
			if (cb_resetZoom_Landroid_graphics_PointF_ == null)
				cb_resetZoom_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetZoom_Landroid_graphics_PointF_);
			return cb_resetZoom_Landroid_graphics_PointF_;
		}

		static void n_ResetZoom_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The point handle is wrapped as an Android.Graphics.PointF peer, or null when the
			// handle is zero.
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResetZoom (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Z)V": one boolean and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("resumeFragment", "(Z)V", "GetResumeFragment_ZHandler")]
		protected virtual unsafe void ResumeFragment (bool p0)
		{
			const string __id = "resumeFragment.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetResumeFragment_ZHandler ()
		{
			if (cb_resumeFragment_Z == null)
				cb_resumeFragment_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ResumeFragment_Z);
			return cb_resumeFragment_Z;
		}

		/// <summary>
		/// The boolean is forwarded unchanged to the virtual ResumeFragment.
		/// </summary>
		static void n_ResumeFragment_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeFragment (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the Java method with signature "(ZZZ)V", three booleans and no
		/// return value. It is cached in cb_save_ZZZ after the first request.
		/// </summary>
		static Delegate GetSave_ZZZHandler ()
		{
			if (cb_save_ZZZ == null)
				cb_save_ZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, bool>) n_Save_ZZZ);
			return cb_save_ZZZ;
		}

		/// <summary>
		/// All three booleans arrive as plain values, in the order the Java caller passed them.
		/// </summary>
		static void n_Save_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed three-boolean Save on the resolved peer, so a subclass
			// override runs when Java calls save.
			__this.Save (p0, p1, p2);
		}
#pragma warning restore 0169

	}
}
