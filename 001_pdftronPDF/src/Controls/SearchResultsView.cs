/*
 * Lets managed code use a Java search-results list as a RelativeLayout peer. It also lets Java
 * call the managed overrides of that list's members. Each bound member has three parts: a static
 * delegate cache, a Get…Handler connector that fills the cache on first use, and an n_ entry
 * point. The n_ entry point looks up the managed peer for the incoming Java reference and calls
 * the virtual managed member. That managed member calls the Java method by name and signature
 * through the shared _members table. The three listener events share one weakly held implementor,
 * which is handed to SetSearchResultsListener when a handler is added and no live implementor
 * exists. When no handler is left on any of the three events, null is passed instead.
 */
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
using pdftron.PDF.AsyncTask;
using pdftron.PDF.Controls;
using System;
using System.Collections;
using System.Collections.Generic;
using pdftron.PDF;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// A search results view.
	/// Lists the results found for the pattern the user is currently looking up in the attached document.
	/// </summary>
    [Register("com/pdftron/pdf/controls/SearchResultsView", DoNotGenerateAcw=true)]
    public partial class SearchResultsView : RelativeLayout, pdftron.PDF.AsyncTask.FindTextTask.ICallback
	{
		/// <summary>
		/// Delegate caches, one per bound Java method. Each stays null until its Get…Handler
		/// connector first runs, and the wrapped n_ method is returned on every later call.
		/// </summary>
		static Delegate cb_getDoc;
		static Delegate cb_isActive;
		static Delegate cb_getSearchPattern;
		static Delegate cb_add_Lcom_pdftron_pdf_TextSearchResult_;
		static Delegate cb_cancelGetResult;
		static Delegate cb_findText_Ljava_lang_String_;
		static Delegate cb_getResult_Z;
		static Delegate cb_onFindTextTaskCancelled;
		static Delegate cb_onFindTextTaskFinished_ILjava_util_ArrayList_;
		static Delegate cb_onFindTextTaskProgressUpdated_ZILjava_util_ArrayList_;
		static Delegate cb_onFindTextTaskStarted;
		static Delegate cb_reset;
		static Delegate cb_setMatchCase_Z;
		static Delegate cb_setPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_;
		static Delegate cb_setSearchResultsListener_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultsListener_;
		static Delegate cb_setWholeWord_Z;

		/// <summary>
		/// Weak link to the listener implementor shared by FullTextSearchStart, SearchResultClicked
		/// and SearchResultFound. EventHelper reuses it while its target is alive and creates a new
		/// one otherwise, so this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetSearchResultsListener;

		/// <summary>
		/// Peer-member table keyed on the Java class name. Every constructor and method call in
		/// this class resolves its JNI IDs through it, using the name-and-signature strings below,
		/// and each ID is looked up when that member is first called.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/SearchResultsView", typeof (SearchResultsView));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the same peer-member table as every
		/// call below.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's level in the class hierarchy. The
		/// runtime uses them to tell whether a call made from a managed subclass must reach the
		/// Java implementation rather than loop back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this peer takes over releasing the passed reference.
		/// </summary>
		protected SearchResultsView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor
		/// </summary>
        /// <param name="p0">Android Context</param>
        /// <param name="p1">Attributeset</param>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SearchResultsView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already attached to this managed object,
			// so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are laid out on the stack in the order of the JNI signature: Context,
			// AttributeSet, int. A null managed argument becomes a zero handle, which Java
			// receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// is created as its own registered Java type; the Java constructor has not run yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
			// The handle is attached before FinishCreateInstance so that any virtual call the Java
			// constructor makes back into managed code can find this peer. TransferLocalRef makes
			// the peer responsible for releasing the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and arguments, which completes the
			// two-step creation begun by StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		}
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p0">Android Context</param>
        /// <param name="p1">Attributeset</param>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SearchResultsView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same two-step creation as the three-argument constructor, using the (Context,
			// AttributeSet) signature and a two-slot argument block.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p0">Android context</param>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SearchResultsView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same two-step creation again, using only the Context and the single-argument
			// constructor signature.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Connector named in the Register attribute of Doc. It is called when native methods are
		/// registered, and it returns the cached delegate that wraps n_GetDoc.
		/// </summary>
		static Delegate GetGetDocHandler ()
		{
			if (cb_getDoc == null)
				cb_getDoc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDoc);
			return cb_getDoc;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer for native__this without taking
		/// ownership of that borrowed reference, then reads the virtual Doc property so that a
		/// managed override is used.
		/// </summary>
		static IntPtr n_GetDoc (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a new local reference as the return value, so the managed PDFDoc is
			// turned into one; a null Doc yields a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Doc);
		}

        /// <summary>
        /// Getter for attached PDFDoc instance.
        /// </summary>
        public virtual unsafe global::pdftronprivate.PDF.PDFDoc Doc {
			[Register ("getDoc", "()Lcom/pdftron/pdf/PDFDoc;", "GetGetDocHandler")]
			get {
				const string __id = "getDoc.()Lcom/pdftron/pdf/PDFDoc;";

				// Calls the Java getDoc with no argument block. The local reference it returns is
				// passed to GetObject with TransferLocalRef, which wraps it in a managed peer and
				// takes over releasing it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive == null)
				cb_isActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsActive);
			return cb_isActive;
		}

		/// <summary>
		/// Boolean results cross JNI as plain values, so neither this entry point nor the IsActive
		/// getter below has any reference to create or release.
		/// </summary>
		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsActive;
		}

        /// <summary>
        /// Determine if the search results view is active.
        /// </summary>
        public virtual unsafe bool IsActive {
			[Register ("isActive", "()Z", "GetIsActiveHandler")]
			get {
				const string __id = "isActive.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetSearchPatternHandler ()
		{
			if (cb_getSearchPattern == null)
				cb_getSearchPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchPattern);
			return cb_getSearchPattern;
		}

		static IntPtr n_GetSearchPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string as the local reference returned to Java; the Java side
			// then owns it.
			return JNIEnv.NewString (__this.SearchPattern);
		}

        /// <summary>
        /// The pattern currently searched for.
        /// </summary>
        public virtual unsafe string SearchPattern {
			[Register ("getSearchPattern", "()Ljava/lang/String;", "GetGetSearchPatternHandler")]
			get {
				const string __id = "getSearchPattern.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a managed string and, because of
				// TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAdd_Lcom_pdftron_pdf_TextSearchResult_Handler ()
		{
			if (cb_add_Lcom_pdftron_pdf_TextSearchResult_ == null)
				cb_add_Lcom_pdftron_pdf_TextSearchResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_pdftron_pdf_TextSearchResult_);
			return cb_add_Lcom_pdftron_pdf_TextSearchResult_;
		}

		static void n_Add_Lcom_pdftron_pdf_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments arriving from Java are borrowed references, hence DoNotTransfer: the
			// wrapper must not delete them, because the JNI caller still owns them.
			global::pdftronprivate.PDF.TextSearchResult p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.TextSearchResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}

        /// <summary>
        /// Add a text search result to the search results.
        /// </summary>
        [Register ("add", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetAdd_Lcom_pdftron_pdf_TextSearchResult_Handler")]
        public virtual unsafe void Add (global::pdftronprivate.PDF.TextSearchResult p0)
		{
			const string __id = "add.(Lcom/pdftron/pdf/TextSearchResult;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the peer's existing handle rather than a new reference, so nothing has to be
			// released after the call. A null result is sent as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetCancelGetResultHandler ()
		{
			if (cb_cancelGetResult == null)
				cb_cancelGetResult = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelGetResult);
			return cb_cancelGetResult;
		}

		static void n_CancelGetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelGetResult ();
		}

        /// <summary>
        /// Cancel getting the current search result.
        /// </summary>
        [Register ("cancelGetResult", "()V", "GetCancelGetResultHandler")]
        public virtual unsafe void CancelGetResult ()
		{
			const string __id = "cancelGetResult.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetFindText_Ljava_lang_String_Handler ()
		{
			if (cb_findText_Ljava_lang_String_ == null)
				cb_findText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FindText_Ljava_lang_String_);
			return cb_findText_Ljava_lang_String_;
		}

		static void n_FindText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FindText (p0);
		}

        /// <summary>
        /// Set the pattern for the search results view and commence the search.
        /// </summary>
        /// <param name="p0">The pattern to find</param>
        [Register ("findText", "(Ljava/lang/String;)V", "GetFindText_Ljava_lang_String_Handler")]
        public virtual unsafe void FindText (string p0)
		{
			const string __id = "findText.(Ljava/lang/String;)V";
			// The managed pattern is copied into a new Java string, whose local reference this
			// method owns and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so the local reference is released even when the Java call
				// throws. Local references that are never freed count against the JNI
				// local-reference table until the native frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetGetResult_ZHandler ()
		{
			if (cb_getResult_Z == null)
				cb_getResult_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetResult_Z);
			return cb_getResult_Z;
		}

		static IntPtr n_GetResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetResult is virtual, so a managed subclass can decide the status. The returned
			// status object is converted into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetResult (p0));
		}

        /// <summary>
        /// Get the status of the current search result.
        /// </summary>
        [Register ("getResult", "(Z)Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;", "GetGetResult_ZHandler")]
        public virtual unsafe global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus GetResult (bool p0)
		{
			const string __id = "getResult.(Z)Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultStatus;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Java result is a SearchResultStatus constant, or null. It is wrapped with
			// ownership of the local reference handed to the peer.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.SearchResultStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The four OnFindTextTask… members are the FindTextTask.ICallback callbacks this view
		/// implements. Their n_ wrappers let calls made by the Java task reach managed overrides.
		/// </summary>
		static Delegate GetOnFindTextTaskCancelledHandler ()
		{
			if (cb_onFindTextTaskCancelled == null)
				cb_onFindTextTaskCancelled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFindTextTaskCancelled);
			return cb_onFindTextTaskCancelled;
		}

		static void n_OnFindTextTaskCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFindTextTaskCancelled ();
		}

        /// <summary>
        /// Callback for handling cancellations of the FindText operation.
        /// </summary>
        [Register ("onFindTextTaskCancelled", "()V", "GetOnFindTextTaskCancelledHandler")]
        public virtual unsafe void OnFindTextTaskCancelled ()
		{
			const string __id = "onFindTextTaskCancelled.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnFindTextTaskFinished_ILjava_util_ArrayList_Handler ()
		{
			if (cb_onFindTextTaskFinished_ILjava_util_ArrayList_ == null)
				cb_onFindTextTaskFinished_ILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFindTextTaskFinished_ILjava_util_ArrayList_);
			return cb_onFindTextTaskFinished_ILjava_util_ArrayList_;
		}

		static void n_OnFindTextTaskFinished_ILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java ArrayList is wrapped as a managed IList without taking ownership of the
			// borrowed reference. Reads through it go to the Java list.
			global::System.Collections.Generic.IList<global::pdftronprivate.PDF.TextSearchResult> p1 = global::Android.Runtime.JavaList<global::pdftronprivate.PDF.TextSearchResult>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFindTextTaskFinished (p0, p1);
		}

        /// <summary>
        /// Callback for handling finished state of the FindText operation.
        /// </summary>
        /// <param name="p0">Result code</param>
        /// <param name="p1">List of found items</param>
        [Register ("onFindTextTaskFinished", "(ILjava/util/ArrayList;)V", "GetOnFindTextTaskFinished_ILjava_util_ArrayList_Handler")]
        public virtual unsafe void OnFindTextTaskFinished (int p0, global::System.Collections.Generic.IList<global::pdftronprivate.PDF.TextSearchResult> p1)
		{
			const string __id = "onFindTextTaskFinished.(ILjava/util/ArrayList;)V";
			// Turns the managed list into a local reference that Java accepts as a
			// java.util.ArrayList. The finally block releases it once the call returns or throws.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::pdftronprivate.PDF.TextSearchResult>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetOnFindTextTaskProgressUpdated_ZILjava_util_ArrayList_Handler ()
		{
			if (cb_onFindTextTaskProgressUpdated_ZILjava_util_ArrayList_ == null)
				cb_onFindTextTaskProgressUpdated_ZILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, IntPtr>) n_OnFindTextTaskProgressUpdated_ZILjava_util_ArrayList_);
			return cb_onFindTextTaskProgressUpdated_ZILjava_util_ArrayList_;
		}

		static void n_OnFindTextTaskProgressUpdated_ZILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same list conversion as in the finished callback. p0 and p1 are primitives and pass
			// through unchanged.
			global::System.Collections.Generic.IList<global::pdftronprivate.PDF.TextSearchResult> p2 = global::Android.Runtime.JavaList<global::pdftronprivate.PDF.TextSearchResult>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnFindTextTaskProgressUpdated (p0, p1, p2);
		}

        /// <summary>
        /// Callback for handling progress state of the FindText operation.
        /// </summary>
        /// <param name="p1">Current page number</param>
        /// <param name="p2">List of found items</param>
        [Register ("onFindTextTaskProgressUpdated", "(ZILjava/util/ArrayList;)V", "GetOnFindTextTaskProgressUpdated_ZILjava_util_ArrayList_Handler")]
        public virtual unsafe void OnFindTextTaskProgressUpdated (bool p0, int p1, global::System.Collections.Generic.IList<global::pdftronprivate.PDF.TextSearchResult> p2)
		{
			const string __id = "onFindTextTaskProgressUpdated.(ZILjava/util/ArrayList;)V";
			// The list becomes a local reference for the duration of the call and is deleted in
			// the finally block below, whatever the call's outcome.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::pdftronprivate.PDF.TextSearchResult>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate GetOnFindTextTaskStartedHandler ()
		{
			if (cb_onFindTextTaskStarted == null)
				cb_onFindTextTaskStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFindTextTaskStarted);
			return cb_onFindTextTaskStarted;
		}

		static void n_OnFindTextTaskStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFindTextTaskStarted ();
		}

        /// <summary>
        /// Callback for handling start of the FindText operation.
        /// </summary>
        [Register ("onFindTextTaskStarted", "()V", "GetOnFindTextTaskStartedHandler")]
        public virtual unsafe void OnFindTextTaskStarted ()
		{
			const string __id = "onFindTextTaskStarted.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reset is virtual like the other members, so a managed override runs when Java resets
			// the view.
			__this.Reset ();
		}

        /// <summary>
        /// Reset the current view.
        /// </summary>
        [Register ("reset", "()V", "GetResetHandler")]
        public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSetMatchCase_ZHandler ()
		{
			if (cb_setMatchCase_Z == null)
				cb_setMatchCase_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMatchCase_Z);
			return cb_setMatchCase_Z;
		}

		static void n_SetMatchCase_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMatchCase (p0);
		}

        /// <summary>
        /// Set if the search mode should also match case.
        /// </summary>
        [Register ("setMatchCase", "(Z)V", "GetSetMatchCase_ZHandler")]
        public virtual unsafe void SetMatchCase (bool p0)
		{
			const string __id = "setMatchCase.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A bool is passed by value in a single argument slot, so there is no reference to
			// release afterwards; SetWholeWord below follows the same path.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler ()
		{
			if (cb_setPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ == null)
				cb_setPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_);
			return cb_setPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_;
		}

		static void n_SetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftronprivate.PDF.PDFViewCtrl p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.PDFViewCtrl> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPdfViewCtrl (p0);
		}

        /// <summary>
        /// Set the [PDFViewCtrl] used by this view.
        /// </summary>
        [Register ("setPdfViewCtrl", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "GetSetPdfViewCtrl_Lcom_pdftron_pdf_PDFViewCtrl_Handler")]
        public virtual unsafe void SetPdfViewCtrl (global::pdftronprivate.PDF.PDFViewCtrl p0)
		{
			const string __id = "setPdfViewCtrl.(Lcom/pdftron/pdf/PDFViewCtrl;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null PDFViewCtrl is sent as a zero handle; otherwise the control's existing handle
			// is lent for the call.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetSearchResultsListener_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultsListener_Handler ()
		{
			if (cb_setSearchResultsListener_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultsListener_ == null)
				cb_setSearchResultsListener_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchResultsListener_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultsListener_);
			return cb_setSearchResultsListener_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultsListener_;
		}

		static void n_SetSearchResultsListener_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject for an interface type returns the existing managed object when the Java
			// listener came from managed code, such as the event implementor. Otherwise it returns
			// an ISearchResultsListenerInvoker that wraps the Java object.
			global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchResultsListener (p0);
		}

        /// <summary>
        /// Set the SearchResultsListener which acts as a delegate for click and found events.
        /// </summary>
        [Register ("setSearchResultsListener", "(Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultsListener;)V", "GetSetSearchResultsListener_Lcom_pdftron_pdf_controls_SearchResultsView_SearchResultsListener_Handler")]
        public virtual unsafe void SetSearchResultsListener (global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener p0)
		{
			const string __id = "setSearchResultsListener.(Lcom/pdftron/pdf/controls/SearchResultsView$SearchResultsListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetWholeWord_ZHandler ()
		{
			if (cb_setWholeWord_Z == null)
				cb_setWholeWord_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWholeWord_Z);
			return cb_setWholeWord_Z;
		}

		static void n_SetWholeWord_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Controls.SearchResultsView __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWholeWord (p0);
		}

        /// <summary>
        /// Set whether the search mode should also match whole words.
        /// </summary>
        [Register ("setWholeWord", "(Z)V", "GetSetWholeWord_ZHandler")]
        public virtual unsafe void SetWholeWord (bool p0)
		{
			const string __id = "setWholeWord.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

        /// <summary>
        /// Adding a handler first makes sure a live implementor exists. If the weak reference is
        /// empty or its target has been collected, a new implementor is created by
        /// __CreateISearchResultsListenerImplementor and registered through
        /// SetSearchResultsListener. The handler is then appended to OnFullTextSearchStartHandler.
        /// </summary>
        public event EventHandler FullTextSearchStart {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor> (
					ref weak_implementor_SetSearchResultsListener,
					__CreateISearchResultsListenerImplementor,
					SetSearchResultsListener,
					__h => __h.OnFullTextSearchStartHandler += value);
			}
			// Removes the handler from the implementor. When __IsEmpty reports that none of the
			// three events has a handler left, the listener is unregistered by passing null to
			// SetSearchResultsListener.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor> (
						ref weak_implementor_SetSearchResultsListener,
						global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor.__IsEmpty,
						(__v) => SetSearchResultsListener (null),
						__h => __h.OnFullTextSearchStartHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same implementor, weak reference and registration steps as FullTextSearchStart;
		/// only the delegate field it edits differs.
		/// </summary>
		public event EventHandler<global::pdftron.PDF.Controls.SearchResultsView.SearchResultClickedEventArgs> SearchResultClicked {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor> (
					ref weak_implementor_SetSearchResultsListener,
					__CreateISearchResultsListenerImplementor,
					SetSearchResultsListener,
					__h => __h.OnSearchResultClickedHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor> (
						ref weak_implementor_SetSearchResultsListener,
						global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor.__IsEmpty,
						(__v) => SetSearchResultsListener (null),
						__h => __h.OnSearchResultClickedHandler -= value);
			}
		}

		/// <summary>
		/// Same mechanism again, editing OnSearchResultFoundHandler. Adding to any of the three
		/// events can therefore register the shared implementor.
		/// </summary>
		public event EventHandler<global::pdftron.PDF.Controls.SearchResultsView.SearchResultFoundEventArgs> SearchResultFound {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor> (
					ref weak_implementor_SetSearchResultsListener,
					__CreateISearchResultsListenerImplementor,
					SetSearchResultsListener,
					__h => __h.OnSearchResultFoundHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor> (
						ref weak_implementor_SetSearchResultsListener,
						global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor.__IsEmpty,
						(__v) => SetSearchResultsListener (null),
						__h => __h.OnSearchResultFoundHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper. Passing this makes the view the sender of every event the
		/// implementor raises.
		/// </summary>
		global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor __CreateISearchResultsListenerImplementor ()
		{
			return new global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListenerImplementor (this);
		}
	}
}
