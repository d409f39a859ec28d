/*
 * Binds a Java listener interface with six tool-selection callbacks so it can be implemented in C#
 * and called from C#. Each Register attribute gives the Java method name, its JNI signature and a
 * connector that names a static Get...Handler on IOnToolSelectedListenerInvoker. When a managed
 * class implements the interface, Java calls reach it through that handler's n_ method. When Java
 * passes C# an object that implements the interface only in Java, the invoker wraps it: it holds a
 * global reference to the object's class, resolves each method ID on first use, and calls through
 * JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/OnToolSelectedListener", "", "pdftron.PDF.Controls.IOnToolSelectedListenerInvoker")]
	public partial interface IOnToolSelectedListener : IJavaObject, IDisposable {

		/// <summary>
		/// The signature "()V" means no arguments and a void result. The text after the colon names
		/// the handler method and the invoker type, which lives in the assembly named Tools.
		/// </summary>
		[global::Android.Runtime.Register ("onClearSelected", "()V", "GetOnClearSelectedHandler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, Tools")]
		void OnClearSelected ();

		[global::Android.Runtime.Register ("onCloseSelected", "()V", "GetOnCloseSelectedHandler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, Tools")]
		void OnCloseSelected ();

		/// <summary>
		/// The signature "(IZLandroid/view/View;)V" decodes to an int, a boolean and an
		/// android.view.View, with a void result. The managed parameters p0, p1 and p2 follow that
		/// order.
		/// </summary>
		[global::Android.Runtime.Register ("onDrawSelected", "(IZLandroid/view/View;)V", "GetOnDrawSelected_IZLandroid_view_View_Handler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, Tools")]
		void OnDrawSelected (int p0, bool p1, global::Android.Views.View p2);

		/// <summary>
		/// The signature "(ZLandroid/view/View;)V" takes a boolean and then a View. This is the
		/// draw callback's shape without the leading int.
		/// </summary>
		[global::Android.Runtime.Register ("onEraserSelected", "(ZLandroid/view/View;)V", "GetOnEraserSelected_ZLandroid_view_View_Handler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, Tools")]
		void OnEraserSelected (bool p0, global::Android.Views.View p1);

		[global::Android.Runtime.Register ("onRedoSelected", "()V", "GetOnRedoSelectedHandler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, Tools")]
		void OnRedoSelected ();

		[global::Android.Runtime.Register ("onUndoSelected", "()V", "GetOnUndoSelectedHandler:pdftron.PDF.Controls.IOnToolSelectedListenerInvoker, Tools")]
		void OnUndoSelected ();
	}

	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/OnToolSelectedListener", DoNotGenerateAcw=true)]
	internal partial class IOnToolSelectedListenerInvoker : global::Java.Lang.Object, IOnToolSelectedListener {

		/// <summary>
		/// These peer members are keyed by the Java interface name. java_class_ref reads the
		/// interface's class handle from them, and Validate tests incoming objects against that
		/// handle.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/OnToolSelectedListener", typeof (IOnToolSelectedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This returns the class of the wrapped object rather than the interface class, because
		/// the interface itself has no method bodies to call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is a global reference to the wrapped object's concrete Java class. The constructor
		/// sets it and Dispose releases it. Every method ID lookup in this invoker is made against
		/// it.
		/// </summary>
		IntPtr class_ref;

		public static IOnToolSelectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// GetObject returns the managed peer already registered for the handle, or creates a
			// wrapper if there is none. The transfer value decides whether that wrapper owns the
			// incoming reference.
			return global::Java.Lang.Object.GetObject<IOnToolSelectedListener> (handle, transfer);
		}

		/// <summary>
		/// This runs before the base constructor because it is evaluated as the base constructor's
		/// argument. A handle whose object does not implement the Java interface throws
		/// InvalidCastException naming the object's real Java class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.OnToolSelectedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted only when it is non-zero, and then set to
			// zero, so a second Dispose does not delete it again. The base class then releases the
			// object handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnToolSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current
			// native call. Promoting it to a global reference lets class_ref outlive the
			// constructor. The local reference is then deleted at once so it does not stay in the
			// frame's limited local table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This delegate is shared by all instances. It stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate cb_onClearSelected;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method by name through the connector string in the Register
		/// attribute; C# code does not call it directly.
		/// </summary>
		static Delegate GetOnClearSelectedHandler ()
		{
			// The delegate is built only on the first request. JNINativeWrapper wraps
			// n_OnClearSelected so that an exception thrown by the managed handler is dealt with
			// by the runtime instead of unwinding through native frames.
			if (cb_onClearSelected == null)
				cb_onClearSelected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClearSelected);
			return cb_onClearSelected;
		}

		static void n_OnClearSelected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to the calling object belongs to the
			// Java caller's frame, so the wrapper must not delete it.
			global::pdftron.PDF.Controls.IOnToolSelectedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.IOnToolSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClearSelected ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// This caches the method ID per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onClearSelected;
		public unsafe void OnClearSelected ()
		{
			// The first call resolves the ID by name and "()V" against the concrete class; later
			// calls skip the lookup.
			if (id_onClearSelected == IntPtr.Zero)
				id_onClearSelected = JNIEnv.GetMethodID (class_ref, "onClearSelected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onClearSelected);
		}

		static Delegate cb_onCloseSelected;
		#pragma warning disable 0169
		static Delegate GetOnCloseSelectedHandler ()
		{
			if (cb_onCloseSelected == null)
				cb_onCloseSelected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCloseSelected);
			return cb_onCloseSelected;
		}

		static void n_OnCloseSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.IOnToolSelectedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.IOnToolSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCloseSelected ();
		}
		#pragma warning restore 0169

		IntPtr id_onCloseSelected;
		public unsafe void OnCloseSelected ()
		{
			if (id_onCloseSelected == IntPtr.Zero)
				id_onCloseSelected = JNIEnv.GetMethodID (class_ref, "onCloseSelected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCloseSelected);
		}

		static Delegate cb_onDrawSelected_IZLandroid_view_View_;
		#pragma warning disable 0169
		static Delegate GetOnDrawSelected_IZLandroid_view_View_Handler ()
		{
			if (cb_onDrawSelected_IZLandroid_view_View_ == null)
				cb_onDrawSelected_IZLandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, IntPtr>) n_OnDrawSelected_IZLandroid_view_View_);
			return cb_onDrawSelected_IZLandroid_view_View_;
		}

		/// <summary>
		/// The int and the boolean arrive as plain values. Only the View arrives as a handle, and
		/// it is mapped to its managed wrapper; a zero handle gives null.
		/// </summary>
		static void n_OnDrawSelected_IZLandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2)
		{
			global::pdftron.PDF.Controls.IOnToolSelectedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.IOnToolSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p2 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawSelected (p0, p1, p2);
		}
		#pragma warning restore 0169

		IntPtr id_onDrawSelected_IZLandroid_view_View_;
		public unsafe void OnDrawSelected (int p0, bool p1, global::Android.Views.View p2)
		{
			if (id_onDrawSelected_IZLandroid_view_View_ == IntPtr.Zero)
				id_onDrawSelected_IZLandroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onDrawSelected", "(IZLandroid/view/View;)V");
			// Three JValue slots are placed on the stack in signature order. A null View is passed
			// as a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onDrawSelected_IZLandroid_view_View_, __args);
		}

		static Delegate cb_onEraserSelected_ZLandroid_view_View_;
		#pragma warning disable 0169
		static Delegate GetOnEraserSelected_ZLandroid_view_View_Handler ()
		{
			if (cb_onEraserSelected_ZLandroid_view_View_ == null)
				cb_onEraserSelected_ZLandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnEraserSelected_ZLandroid_view_View_);
			return cb_onEraserSelected_ZLandroid_view_View_;
		}

		static void n_OnEraserSelected_ZLandroid_view_View_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.IOnToolSelectedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.IOnToolSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnEraserSelected (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onEraserSelected_ZLandroid_view_View_;
		public unsafe void OnEraserSelected (bool p0, global::Android.Views.View p1)
		{
			if (id_onEraserSelected_ZLandroid_view_View_ == IntPtr.Zero)
				id_onEraserSelected_ZLandroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onEraserSelected", "(ZLandroid/view/View;)V");
			// There are two slots: the boolean comes first, then the View handle, or zero when the
			// View is null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onEraserSelected_ZLandroid_view_View_, __args);
		}

		static Delegate cb_onRedoSelected;
		#pragma warning disable 0169
		static Delegate GetOnRedoSelectedHandler ()
		{
			if (cb_onRedoSelected == null)
				cb_onRedoSelected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRedoSelected);
			return cb_onRedoSelected;
		}

		static void n_OnRedoSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.IOnToolSelectedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.IOnToolSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRedoSelected ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Redo follows the clear pattern: no arguments, and a method ID cached on first use.
		/// </summary>
		IntPtr id_onRedoSelected;
		public unsafe void OnRedoSelected ()
		{
			if (id_onRedoSelected == IntPtr.Zero)
				id_onRedoSelected = JNIEnv.GetMethodID (class_ref, "onRedoSelected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onRedoSelected);
		}

		static Delegate cb_onUndoSelected;
		#pragma warning disable 0169
		static Delegate GetOnUndoSelectedHandler ()
		{
			if (cb_onUndoSelected == null)
				cb_onUndoSelected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUndoSelected);
			return cb_onUndoSelected;
		}

		static void n_OnUndoSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.IOnToolSelectedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.IOnToolSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUndoSelected ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Undo is resolved the same way: the ID is looked up on the first call only and reused for
		/// every later call on this invoker.
		/// </summary>
		IntPtr id_onUndoSelected;
		public unsafe void OnUndoSelected ()
		{
			if (id_onUndoSelected == IntPtr.Zero)
				id_onUndoSelected = JNIEnv.GetMethodID (class_ref, "onUndoSelected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onUndoSelected);
		}
	}
}
