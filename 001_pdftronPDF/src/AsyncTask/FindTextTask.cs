/*
 * Lets C# and Java share a find-text task and its callback interface. The outer class only wraps
 * existing Java objects. ICallbackInvoker works in both directions: its instance methods call the
 * four callback methods on a wrapped Java object, while its static n_ methods, reached through the
 * connector names in the Register attributes, turn a Java call into a call on the C#
 * implementation. Both directions look up JNI handles lazily and cache them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.AsyncTask {

	[global::Android.Runtime.Register ("com/pdftron/pdf/asynctask/FindTextTask", DoNotGenerateAcw=true)]
	public class FindTextTask : global::Java.Lang.Object {
		/// <summary>
		/// Resolves JNI class and member handles by the Java class name; every peer property below
		/// reads from this one shared instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/asynctask/FindTextTask", typeof (FindTextTask));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type tied to the Java class; together with ThresholdClass it lets
		/// the runtime tell this exact type apart from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether the wrapper takes over that
		/// reference or only borrows it.
		/// </summary>
		protected FindTextTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/asynctask/FindTextTask$Callback", "", "pdftron.PDF.AsyncTask.FindTextTask/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject, IDisposable {

			/// <summary>
			/// The connector names GetOnFindTextTaskCancelledHandler on ICallbackInvoker, which
			/// supplies the native entry point used when Java calls this method.
			/// </summary>
			[global::Android.Runtime.Register ("onFindTextTaskCancelled", "()V", "GetOnFindTextTaskCancelledHandler:pdftron.PDF.AsyncTask.FindTextTask/ICallbackInvoker, Tools")]
			void OnFindTextTaskCancelled ();

			/// <summary>
			/// The Java side passes an int and an ArrayList; the list reaches C# as an IList of
			/// TextSearchResult.
			/// </summary>
			[global::Android.Runtime.Register ("onFindTextTaskFinished", "(ILjava/util/ArrayList;)V", "GetOnFindTextTaskFinished_ILjava_util_ArrayList_Handler:pdftron.PDF.AsyncTask.FindTextTask/ICallbackInvoker, Tools")]
			void OnFindTextTaskFinished (int p0, global::System.Collections.Generic.IList<global::pdftronprivate.PDF.TextSearchResult> p1);

			/// <summary>
			/// Arguments arrive in the order boolean, int, list, matching the
			/// (ZILjava/util/ArrayList;)V signature.
			/// </summary>
			[global::Android.Runtime.Register ("onFindTextTaskProgressUpdated", "(ZILjava/util/ArrayList;)V", "GetOnFindTextTaskProgressUpdated_ZILjava_util_ArrayList_Handler:pdftron.PDF.AsyncTask.FindTextTask/ICallbackInvoker, Tools")]
			void OnFindTextTaskProgressUpdated (bool p0, int p1, global::System.Collections.Generic.IList<global::pdftronprivate.PDF.TextSearchResult> p2);

			[global::Android.Runtime.Register ("onFindTextTaskStarted", "()V", "GetOnFindTextTaskStartedHandler:pdftron.PDF.AsyncTask.FindTextTask/ICallbackInvoker, Tools")]
			void OnFindTextTaskStarted ();
		}

		[global::Android.Runtime.Register ("com/pdftron/pdf/asynctask/FindTextTask$Callback", DoNotGenerateAcw=true)]
		internal partial class ICallbackInvoker : global::Java.Lang.Object, ICallback {

			/// <summary>
			/// Separate from the outer class's _members: this one is keyed to the Callback
			/// interface.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/asynctask/FindTextTask$Callback", typeof (ICallbackInvoker));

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
			/// Global reference to the runtime class of the wrapped object, not the interface;
			/// method IDs are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			public static ICallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement
			/// Callback is rejected with an InvalidCastException naming its actual class before any
			/// wrapper is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.asynctask.FindTextTask.Callback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting the global reference and zeroing the field makes a second Dispose skip
				// the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, valid only in the current JNI frame; it
				// is promoted to a global one so later calls can use it, then the local one is
				// freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Kept in a static field so the delegate is built once, on the first request, and
			/// stays reachable while Java may call it.
			/// </summary>
			static Delegate cb_onFindTextTaskCancelled;
			#pragma warning disable 0169
			static Delegate GetOnFindTextTaskCancelledHandler ()
			{
				if (cb_onFindTextTaskCancelled == null)
					cb_onFindTextTaskCancelled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFindTextTaskCancelled);
				return cb_onFindTextTaskCancelled;
			}

			/// <summary>
			/// Called from Java: finds the managed object behind native__this without taking
			/// ownership of the reference, then calls the interface method on it.
			/// </summary>
			static void n_OnFindTextTaskCancelled (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.AsyncTask.FindTextTask.ICallback __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.AsyncTask.FindTextTask.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFindTextTaskCancelled ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Zero means not yet looked up; the ID is fetched on first use and reused by later
			/// calls on this wrapper.
			/// </summary>
			IntPtr id_onFindTextTaskCancelled;
			public unsafe void OnFindTextTaskCancelled ()
			{
				if (id_onFindTextTaskCancelled == IntPtr.Zero)
					id_onFindTextTaskCancelled = JNIEnv.GetMethodID (class_ref, "onFindTextTaskCancelled", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onFindTextTaskCancelled);
			}

			static Delegate cb_onFindTextTaskFinished_ILjava_util_ArrayList_;
			#pragma warning disable 0169
			static Delegate GetOnFindTextTaskFinished_ILjava_util_ArrayList_Handler ()
			{
				if (cb_onFindTextTaskFinished_ILjava_util_ArrayList_ == null)
					cb_onFindTextTaskFinished_ILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFindTextTaskFinished_ILjava_util_ArrayList_);
				return cb_onFindTextTaskFinished_ILjava_util_ArrayList_;
			}

			static void n_OnFindTextTaskFinished_ILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::pdftron.PDF.AsyncTask.FindTextTask.ICallback __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.AsyncTask.FindTextTask.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The list is wrapped with DoNotTransfer, so the Java reference stays owned by the
				// calling JNI frame.
				global::System.Collections.Generic.IList<global::pdftronprivate.PDF.TextSearchResult> p1 = global::Android.Runtime.JavaList<global::pdftronprivate.PDF.TextSearchResult>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnFindTextTaskFinished (p0, p1);
			}
			#pragma warning restore 0169

			IntPtr id_onFindTextTaskFinished_ILjava_util_ArrayList_;
			public unsafe void OnFindTextTaskFinished (int p0, global::System.Collections.Generic.IList<global::pdftronprivate.PDF.TextSearchResult> p1)
			{
				if (id_onFindTextTaskFinished_ILjava_util_ArrayList_ == IntPtr.Zero)
					id_onFindTextTaskFinished_ILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onFindTextTaskFinished", "(ILjava/util/ArrayList;)V");
				// The list becomes a local JNI reference for the call and is deleted right after
				// it, so repeated calls do not pile up local references.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::pdftronprivate.PDF.TextSearchResult>.ToLocalJniHandle (p1);
				// Two slots, filled in the order of the signature: int first, then the list.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onFindTextTaskFinished_ILjava_util_ArrayList_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_onFindTextTaskProgressUpdated_ZILjava_util_ArrayList_;
			#pragma warning disable 0169
			static Delegate GetOnFindTextTaskProgressUpdated_ZILjava_util_ArrayList_Handler ()
			{
				if (cb_onFindTextTaskProgressUpdated_ZILjava_util_ArrayList_ == null)
					cb_onFindTextTaskProgressUpdated_ZILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, IntPtr>) n_OnFindTextTaskProgressUpdated_ZILjava_util_ArrayList_);
				return cb_onFindTextTaskProgressUpdated_ZILjava_util_ArrayList_;
			}

			static void n_OnFindTextTaskProgressUpdated_ZILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2)
			{
				global::pdftron.PDF.AsyncTask.FindTextTask.ICallback __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.AsyncTask.FindTextTask.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::pdftronprivate.PDF.TextSearchResult> p2 = global::Android.Runtime.JavaList<global::pdftronprivate.PDF.TextSearchResult>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnFindTextTaskProgressUpdated (p0, p1, p2);
			}
			#pragma warning restore 0169

			IntPtr id_onFindTextTaskProgressUpdated_ZILjava_util_ArrayList_;
			public unsafe void OnFindTextTaskProgressUpdated (bool p0, int p1, global::System.Collections.Generic.IList<global::pdftronprivate.PDF.TextSearchResult> p2)
			{
				if (id_onFindTextTaskProgressUpdated_ZILjava_util_ArrayList_ == IntPtr.Zero)
					id_onFindTextTaskProgressUpdated_ZILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onFindTextTaskProgressUpdated", "(ZILjava/util/ArrayList;)V");
				IntPtr native_p2 = global::Android.Runtime.JavaList<global::pdftronprivate.PDF.TextSearchResult>.ToLocalJniHandle (p2);
				// Three slots in signature order: boolean, int, list; reordering them would pass
				// mismatched types to Java.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onFindTextTaskProgressUpdated_ZILjava_util_ArrayList_, __args);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			static Delegate cb_onFindTextTaskStarted;
			#pragma warning disable 0169
			static Delegate GetOnFindTextTaskStartedHandler ()
			{
				if (cb_onFindTextTaskStarted == null)
					cb_onFindTextTaskStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFindTextTaskStarted);
				return cb_onFindTextTaskStarted;
			}

			static void n_OnFindTextTaskStarted (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.AsyncTask.FindTextTask.ICallback __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.AsyncTask.FindTextTask.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFindTextTaskStarted ();
			}
			#pragma warning restore 0169

			IntPtr id_onFindTextTaskStarted;
			/// <summary>
			/// Follows the same lazy ID lookup as the cancelled callback, with no arguments to
			/// marshal.
			/// </summary>
			public unsafe void OnFindTextTaskStarted ()
			{
				if (id_onFindTextTaskStarted == IntPtr.Zero)
					id_onFindTextTaskStarted = JNIEnv.GetMethodID (class_ref, "onFindTextTaskStarted", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onFindTextTaskStarted);
			}
		}
	}
}
