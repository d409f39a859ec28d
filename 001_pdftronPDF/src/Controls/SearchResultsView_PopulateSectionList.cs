/*
 * Binds an Android AsyncTask nested in the search results view, together with its Callback
 * interface. Each step Java runs (doInBackground, onPostExecute) enters through an n_ method that
 * forwards to an overridable managed method. By default, that managed method calls the Java
 * implementation. SetCallback gives the task a Callback. ICallbackInvoker lets managed code call a
 * Callback implemented in Java, passing it a list of Section objects. Array arguments are copied
 * both ways around each call, so element changes made on either side are seen by the other.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls
{
	public partial class SearchResultsView
	{
		[global::Android.Runtime.RegisterAttribute ("com/pdftron/pdf/controls/SearchResultsView$PopulateSectionList", DoNotGenerateAcw=true)]
		public partial class PopulateSectionList : global::Android.OS.AsyncTask {

			/// <summary>
			/// Cached connector delegates. doInBackground has two caches because two signatures are
			/// bound, one taking Object[] and one taking Void[].
			/// </summary>
			static Delegate cb_doInBackground_arrayLjava_lang_Object_;
			static Delegate cb_doInBackground_arrayLjava_lang_Void_;
			static Delegate cb_onPostExecute_Ljava_lang_Void_;
			static Delegate cb_setCallback_Lcom_pdftron_pdf_controls_SearchResultsView_PopulateSectionList_Callback_;

			/// <summary>
			/// This task's own peer table. The nested ICallbackInvoker declares a separate
			/// _members, which hides this one inside that class.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/SearchResultsView$PopulateSectionList", typeof (PopulateSectionList));

			/// <summary>
			/// Declared new because it hides the class_ref that the AsyncTask base exposes, so code
			/// in this class gets the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java task object; the transfer value decides
			/// who releases the reference.
			/// </summary>
			protected PopulateSectionList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
			{
				if (cb_doInBackground_arrayLjava_lang_Object_ == null)
					cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Object_);
				return cb_doInBackground_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// The Java array is copied into a managed array and the managed DoInBackground runs on
			/// it. Its result is turned into a local reference before the elements are copied back,
			/// so elements replaced by managed code are seen by Java.
			/// </summary>
			static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Controls.SearchResultsView.PopulateSectionList __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.PopulateSectionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			/// <summary>
			/// Overrides the abstract Object[] DoInBackground of Android.OS.AsyncTask and routes
			/// the call to the Java method with the same signature.
			/// </summary>
			[global::Android.Runtime.Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
			protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] p0)
			{
				const string __id = "doInBackground.([Ljava/lang/Object;)Ljava/lang/Object;";
				// NewArray builds a Java array from the managed elements. The finally block copies
				// any element changes back into p0 and frees the local reference, whether or not
				// the call threw.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static Delegate GetDoInBackground_arrayLjava_lang_Void_Handler ()
			{
				if (cb_doInBackground_arrayLjava_lang_Void_ == null)
					cb_doInBackground_arrayLjava_lang_Void_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Void_);
				return cb_doInBackground_arrayLjava_lang_Void_;
			}

			static IntPtr n_DoInBackground_arrayLjava_lang_Void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Controls.SearchResultsView.PopulateSectionList __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.PopulateSectionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same copy-in, call, copy-back sequence as the Object[] entry point, typed as
				// Void[].
				global::Java.Lang.Void[] p0 = (global::Java.Lang.Void[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Void));
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			[global::Android.Runtime.Register ("doInBackground", "([Ljava/lang/Void;)Ljava/lang/Void;", "GetDoInBackground_arrayLjava_lang_Void_Handler")]
			protected virtual unsafe global::Java.Lang.Void DoInBackground (params global::Java.Lang.Void[] p0)
			{
				const string __id = "doInBackground.([Ljava/lang/Void;)Ljava/lang/Void;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Void> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static Delegate GetOnPostExecute_Ljava_lang_Void_Handler ()
			{
				if (cb_onPostExecute_Ljava_lang_Void_ == null)
					cb_onPostExecute_Ljava_lang_Void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostExecute_Ljava_lang_Void_);
				return cb_onPostExecute_Ljava_lang_Void_;
			}

			static void n_OnPostExecute_Ljava_lang_Void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Controls.SearchResultsView.PopulateSectionList __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.PopulateSectionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Void p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Void> (native_p0, JniHandleOwnership.DoNotTransfer);
				// onPostExecute receives the task's Void result, which is wrapped without taking
				// ownership and passed to the overridable managed method.
				__this.OnPostExecute (p0);
			}

			[global::Android.Runtime.Register ("onPostExecute", "(Ljava/lang/Void;)V", "GetOnPostExecute_Ljava_lang_Void_Handler")]
			protected virtual unsafe void OnPostExecute (global::Java.Lang.Void p0)
			{
				const string __id = "onPostExecute.(Ljava/lang/Void;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// java.lang.Void values are null in ordinary Java code, so this usually passes a
				// zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			static Delegate GetSetCallback_Lcom_pdftron_pdf_controls_SearchResultsView_PopulateSectionList_Callback_Handler ()
			{
				if (cb_setCallback_Lcom_pdftron_pdf_controls_SearchResultsView_PopulateSectionList_Callback_ == null)
					cb_setCallback_Lcom_pdftron_pdf_controls_SearchResultsView_PopulateSectionList_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallback_Lcom_pdftron_pdf_controls_SearchResultsView_PopulateSectionList_Callback_);
				return cb_setCallback_Lcom_pdftron_pdf_controls_SearchResultsView_PopulateSectionList_Callback_;
			}

			static void n_SetCallback_Lcom_pdftron_pdf_controls_SearchResultsView_PopulateSectionList_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Controls.SearchResultsView.PopulateSectionList __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.PopulateSectionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Controls.SearchResultsView.PopulateSectionList.ICallback p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.PopulateSectionList.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Callback arrives as a borrowed reference. If Java implemented it, GetObject
				// yields an ICallbackInvoker around it.
				__this.SetCallback (p0);
			}

			[global::Android.Runtime.Register ("setCallback", "(Lcom/pdftron/pdf/controls/SearchResultsView$PopulateSectionList$Callback;)V", "GetSetCallback_Lcom_pdftron_pdf_controls_SearchResultsView_PopulateSectionList_Callback_Handler")]
			public virtual unsafe void SetCallback (global::pdftron.PDF.Controls.SearchResultsView.PopulateSectionList.ICallback p0)
			{
				const string __id = "setCallback.(Lcom/pdftron/pdf/controls/SearchResultsView$PopulateSectionList$Callback;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback's existing handle is lent for the call; a null callback is sent as
				// a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			[global::Android.Runtime.Register ("com/pdftron/pdf/controls/SearchResultsView$PopulateSectionList$Callback", "", "pdftron.PDF.Controls.SearchResultsView/PopulateSectionList/ICallbackInvoker")]
			public partial interface ICallback : IJavaObject {

				/// <summary>
				/// The connector string names a handler on ICallbackInvoker in the Tools assembly,
				/// so Java can call a managed implementation of this interface.
				/// </summary>
				[global::Android.Runtime.Register ("onPopulateSectionListFinished", "(Ljava/util/ArrayList;)V", "GetOnPopulateSectionListFinished_Ljava_util_ArrayList_Handler:pdftron.PDF.Controls.SearchResultsView/PopulateSectionList/ICallbackInvoker, Tools")]
				void OnPopulateSectionListFinished (global::System.Collections.Generic.IList<global::pdftron.PDF.Controls.SearchResultsView.Section> p0);

			}

			[global::Android.Runtime.Register ("com/pdftron/pdf/controls/SearchResultsView$PopulateSectionList$Callback", DoNotGenerateAcw=true)]
			internal partial class ICallbackInvoker : global::Java.Lang.Object, ICallback {
				/// <summary>
				/// Global reference to the concrete Java class of the wrapped object. It is created
				/// in the constructor and freed in Dispose, and method IDs are resolved against it.
				/// </summary>
				IntPtr class_ref;
				static Delegate cb_onPopulateSectionListFinished_Ljava_util_ArrayList_;
				/// <summary>
				/// Method ID resolved on the first call and reused afterwards. It stays valid while
				/// class_ref keeps the class referenced.
				/// </summary>
				IntPtr id_onPopulateSectionListFinished_Ljava_util_ArrayList_;
#pragma warning disable 0169

				/// <summary>
				/// The Callback interface class taken from this invoker's own _members. Validate
				/// uses it to check incoming handles.
				/// </summary>
				static IntPtr java_class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					// Returns the wrapped object's own class rather than the interface class, so
					// the threshold reflects the concrete type.
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				public static ICallback GetObject (IntPtr handle, JniHandleOwnership transfer)
				{
					return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
				}

				/// <summary>
				/// Runs inside the base-constructor argument, before the handle is stored. A handle
				/// whose object does not implement Callback is rejected with InvalidCastException
				/// instead of being wrapped.
				/// </summary>
				static IntPtr Validate (IntPtr handle)
				{
					if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
						throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
									JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.SearchResultsView.PopulateSectionList.Callback"));
					return handle;
				}

				/// <summary>
				/// Deletes the class's global reference at most once: the field is zeroed
				/// afterwards, so a repeated Dispose skips the delete.
				/// </summary>
				protected override void Dispose (bool disposing)
				{
					if (this.class_ref != IntPtr.Zero)
						JNIEnv.DeleteGlobalRef (this.class_ref);
					this.class_ref = IntPtr.Zero;
					base.Dispose (disposing);
				}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
				{
					// GetObjectClass returns a local reference. It is promoted to a global one so
					// it outlives this constructor, and the local one is deleted at once.
					IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
					this.class_ref = JNIEnv.NewGlobalRef (local_ref);
					JNIEnv.DeleteLocalRef (local_ref);
				}

				static Delegate GetOnPopulateSectionListFinished_Ljava_util_ArrayList_Handler ()
				{
					if (cb_onPopulateSectionListFinished_Ljava_util_ArrayList_ == null)
						cb_onPopulateSectionListFinished_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPopulateSectionListFinished_Ljava_util_ArrayList_);
					return cb_onPopulateSectionListFinished_Ljava_util_ArrayList_;
				}

				/// <summary>
				/// Reached when Java calls a managed implementation of Callback. The Section list
				/// arrives as a borrowed ArrayList and is wrapped without taking ownership.
				/// </summary>
				static void n_OnPopulateSectionListFinished_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::pdftron.PDF.Controls.SearchResultsView.PopulateSectionList.ICallback __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.SearchResultsView.PopulateSectionList.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::System.Collections.Generic.IList<global::pdftron.PDF.Controls.SearchResultsView.Section> p0 = global::Android.Runtime.JavaList<global::pdftron.PDF.Controls.SearchResultsView.Section>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnPopulateSectionListFinished (p0);
				}

				public unsafe void OnPopulateSectionListFinished (global::System.Collections.Generic.IList<global::pdftron.PDF.Controls.SearchResultsView.Section> p0)
				{
					if (id_onPopulateSectionListFinished_Ljava_util_ArrayList_ == IntPtr.Zero)
						id_onPopulateSectionListFinished_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onPopulateSectionListFinished", "(Ljava/util/ArrayList;)V");
					// The managed Section list becomes a local reference for the call and is
					// deleted right after. The call goes through the JValue-based JNIEnv API,
					// using the method ID resolved on class_ref.
					IntPtr native_p0 = global::Android.Runtime.JavaList<global::pdftron.PDF.Controls.SearchResultsView.Section>.ToLocalJniHandle (p0);
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new global::Android.Runtime.JValue (native_p0);
					JNIEnv.CallVoidMethod  (Handle, id_onPopulateSectionListFinished_Ljava_util_ArrayList_, __args);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				/// <summary>
				/// Peer table for the Callback interface. Inside this class it hides the task's
				/// _members, so java_class_ref names the interface.
				/// </summary>
				internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/pdftron/pdf/controls/SearchResultsView$PopulateSectionList$Callback", typeof (ICallbackInvoker));
			}

		}
	}
}
