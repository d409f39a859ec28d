/*
 * Defines the listener contract through which the view reports three things: a full-text search
 * starting, a result being clicked and a result being found. It also defines the event-argument
 * types that the view's .NET events carry. ISearchResultsListenerInvoker wraps a Java object that
 * implements the listener, so managed code can call it. Its n_ entry points go the other way,
 * letting Java call a managed implementation such as the event implementor. Each invoker caches
 * its class and method IDs per instance.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Controls
{
	public partial class SearchResultsView
	{
		/// <summary>
		/// Carries the TextSearchResult that was clicked. The result is set once in the constructor
		/// and exposed read-only.
		/// </summary>
		public class SearchResultClickedEventArgs : EventArgs {
			global::pdftronprivate.PDF.TextSearchResult result;
			public SearchResultClickedEventArgs (global::pdftronprivate.PDF.TextSearchResult result) {
				this.result = result;
			}
			public global::pdftronprivate.PDF.TextSearchResult Result {
				get { return result; }
			}
		}

		/// <summary>
		/// Same shape as the clicked arguments, carrying a result reported as found during a
		/// search.
		/// </summary>
		public class SearchResultFoundEventArgs : EventArgs {
			global::pdftronprivate.PDF.TextSearchResult result;
			public SearchResultFoundEventArgs (global::pdftronprivate.PDF.TextSearchResult result) {
				this.result = result;
			}
			public global::pdftronprivate.PDF.TextSearchResult Result {
				get { return result; }
			}
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/controls/SearchResultsView$SearchResultsListener", "", "pdftron.PDF.Controls.SearchResultsView/ISearchResultsListenerInvoker")]
		public partial interface ISearchResultsListener : IJavaObject {

			/// <summary>
			/// Connector strings name handlers on ISearchResultsListenerInvoker in the Tools
			/// assembly. They are used when Java calls a managed class that implements this
			/// interface.
			/// </summary>
			[global::Android.Runtime.Register ("onFullTextSearchStart", "()V", "GetOnFullTextSearchStartHandler:pdftron.PDF.Controls.SearchResultsView/ISearchResultsListenerInvoker, Tools")]
			void OnFullTextSearchStart ();

			[global::Android.Runtime.Register ("onSearchResultClicked", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetOnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_Handler:pdftron.PDF.Controls.SearchResultsView/ISearchResultsListenerInvoker, Tools")]
			void OnSearchResultClicked (global::pdftronprivate.PDF.TextSearchResult result);

			[global::Android.Runtime.Register ("onSearchResultFound", "(Lcom/pdftron/pdf/TextSearchResult;)V", "GetOnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_Handler:pdftron.PDF.Controls.SearchResultsView/ISearchResultsListenerInvoker, Tools")]
			void OnSearchResultFound (global::pdftronprivate.PDF.TextSearchResult result);

		}

		[global::Android.Runtime.RegisterAttribute ("com/pdftron/pdf/controls/SearchResultsView$SearchResultsListener", DoNotGenerateAcw=true)]
		internal partial class ISearchResultsListenerInvoker : global::Java.Lang.Object, ISearchResultsListener {

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. It is created in the
			/// constructor, freed in Dispose, and used to resolve method IDs.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The listener interface class from this invoker's _members. It is used only to
			/// validate incoming handles.
			/// </summary>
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
			/// Returns the managed implementation when one exists, or an invoker around the Java
			/// object otherwise.
			/// </summary>
			public static ISearchResultsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISearchResultsListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor stores the handle, so an object that does not
				// implement the listener interface is rejected with InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.SearchResultsView.SearchResultsListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after the delete stops a repeated Dispose from deleting the
				// same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISearchResultsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class's local reference is promoted to a global one that lives as long as
				// this invoker, and the local one is released at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onFullTextSearchStart;

			static Delegate GetOnFullTextSearchStartHandler ()
			{
				if (cb_onFullTextSearchStart == null)
					cb_onFullTextSearchStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFullTextSearchStart);
				return cb_onFullTextSearchStart;
			}

			static void n_OnFullTextSearchStart (IntPtr jnienv, IntPtr native__this)
			{
				// Java called a managed listener, so the managed implementation is looked up from
				// the borrowed reference and invoked.
				global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFullTextSearchStart ();
			}

			IntPtr id_onFullTextSearchStart;
			public void OnFullTextSearchStart ()
			{
				// Resolved against the concrete class on the first call and cached for this
				// instance's lifetime.
				if (id_onFullTextSearchStart == IntPtr.Zero)
					id_onFullTextSearchStart = JNIEnv.GetMethodID (class_ref, "onFullTextSearchStart", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onFullTextSearchStart);
			}

			static Delegate cb_onSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_;

			static Delegate GetOnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_Handler ()
			{
				if (cb_onSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_ == null)
					cb_onSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_);
				return cb_onSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_;
			}

			static void n_OnSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result is a borrowed reference, wrapped without taking ownership before it
				// is passed to the managed listener.
				global::pdftronprivate.PDF.TextSearchResult result = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.TextSearchResult> (native_result, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchResultClicked (result);
			}

			IntPtr id_onSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_;
			public unsafe void OnSearchResultClicked (global::pdftronprivate.PDF.TextSearchResult result)
			{
				if (id_onSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_ == IntPtr.Zero)
					id_onSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_ = JNIEnv.GetMethodID (class_ref, "onSearchResultClicked", "(Lcom/pdftron/pdf/TextSearchResult;)V");
				JValue* __args = stackalloc JValue [1];
				// The result's existing handle is lent to the call, so nothing is released
				// afterwards.
				__args [0] = new JValue (result);
				JNIEnv.CallVoidMethod  (Handle, id_onSearchResultClicked_Lcom_pdftron_pdf_TextSearchResult_, __args);
			}

			static Delegate cb_onSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_;

			static Delegate GetOnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_Handler ()
			{
				if (cb_onSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_ == null)
					cb_onSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_);
				return cb_onSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_;
			}

			static void n_OnSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftronprivate.PDF.TextSearchResult result = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.TextSearchResult> (native_result, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchResultFound (result);
			}

			IntPtr id_onSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_;
			public unsafe void OnSearchResultFound (global::pdftronprivate.PDF.TextSearchResult result)
			{
				if (id_onSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_ == IntPtr.Zero)
					id_onSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_ = JNIEnv.GetMethodID (class_ref, "onSearchResultFound", "(Lcom/pdftron/pdf/TextSearchResult;)V");
				JValue* __args = stackalloc JValue [1];
				// Same lending of the result handle as in OnSearchResultClicked, with the method
				// ID resolved once per instance.
				__args [0] = new JValue (result);
				JNIEnv.CallVoidMethod  (Handle, id_onSearchResultFound_Lcom_pdftron_pdf_TextSearchResult_, __args);
			}

			/// <summary>
			/// Peer table for the listener interface; java_class_ref reads the interface class from
			/// it.
			/// </summary>
			internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/pdftron/pdf/controls/SearchResultsView$SearchResultsListener", typeof (ISearchResultsListenerInvoker));
		}

	}
}
