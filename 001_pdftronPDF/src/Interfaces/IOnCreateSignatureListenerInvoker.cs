/*
 * Connects the Java OnCreateSignatureListener interface and its nested OnKeystoreUpdatedListener
 * to managed code in both directions. For a Java object implementing either one, an invoker checks
 * its type and keeps a global reference to its class. It then forwards each managed call by
 * resolving the Java method ID once and passing arguments as JNI values. Java calls into managed
 * implementations go through cached static delegates into n_ methods that wrap the raw handles.
 * The implementor owns its own Java peer and turns the three listener callbacks into .NET events,
 * each raised with a stored sender and an EventArgs object holding the callback's arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {

	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/OnCreateSignatureListener", DoNotGenerateAcw=true)]
	internal partial class IOnCreateSignatureListenerInvoker : global::Java.Lang.Object, IOnCreateSignatureListener {

		/// <summary>
		/// Class and member cache for the listener interface; java_class_ref reads the interface
		/// class from it for Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/interfaces/OnCreateSignatureListener", typeof (IOnCreateSignatureListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's runtime class, the same class the method IDs below are
			// resolved against.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference set in the constructor and cleared in Dispose; it is zero after
		/// disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to its managed listener peer; with a Transfer option the peer takes
		/// over the reference.
		/// </summary>
		public static IOnCreateSignatureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnCreateSignatureListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor, so a handle to an object that does not
			// implement the listener throws InvalidCastException and no wrapper is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.interfaces.OnCreateSignatureListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below let Dispose run more than once without deleting
			// the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnCreateSignatureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local class reference from GetObjectClass is only good for the current JNI
			// frame, so a global copy is kept and the local is freed.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_;
		#pragma warning disable 0169
		static Delegate GetOnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_Handler ()
		{
			// The delegate is built on first request and cached statically; each Java call of this
			// callback then reuses it.
			if (cb_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ == null)
				cb_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_);
			return cb_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_;
		}

		static void n_OnAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleDialog)
		{
			global::pdftron.PDF.Interfaces.IOnCreateSignatureListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both references stay owned by the Java caller because of DoNotTransfer.
			global::pdftron.PDF.Controls.AnnotStyleDialogFragment styleDialog = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.AnnotStyleDialogFragment> (native_styleDialog, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotStyleDialogFragmentDismissed (styleDialog);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first call against this instance's class_ref and reused afterwards; zero
		/// means the ID has not yet been looked up.
		/// </summary>
		IntPtr id_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_;
		public unsafe void OnAnnotStyleDialogFragmentDismissed (global::pdftron.PDF.Controls.AnnotStyleDialogFragment styleDialog)
		{
			if (id_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ == IntPtr.Zero)
				id_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_ = JNIEnv.GetMethodID (class_ref, "onAnnotStyleDialogFragmentDismissed", "(Lcom/pdftron/pdf/controls/AnnotStyleDialogFragment;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a zero handle, which Java sees as null.
			__args [0] = new JValue ((styleDialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) styleDialog).Handle);
			// CallVoidMethod dispatches on the wrapped object, so that object's own implementation
			// of the callback runs.
			JNIEnv.CallVoidMethod (Handle, id_onAnnotStyleDialogFragmentDismissed_Lcom_pdftron_pdf_controls_AnnotStyleDialogFragment_, __args);
		}

		static Delegate cb_onSignatureCreated_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnSignatureCreated_Ljava_lang_String_Handler ()
		{
			if (cb_onSignatureCreated_Ljava_lang_String_ == null)
				cb_onSignatureCreated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSignatureCreated_Ljava_lang_String_);
			return cb_onSignatureCreated_Ljava_lang_String_;
		}

		static void n_OnSignatureCreated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			global::pdftron.PDF.Interfaces.IOnCreateSignatureListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string without releasing the Java reference,
			// which the caller still owns.
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			__this.OnSignatureCreated (filepath);
		}
		#pragma warning restore 0169

		IntPtr id_onSignatureCreated_Ljava_lang_String_;
		public unsafe void OnSignatureCreated (string filepath)
		{
			if (id_onSignatureCreated_Ljava_lang_String_ == IntPtr.Zero)
				id_onSignatureCreated_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSignatureCreated", "(Ljava/lang/String;)V");
			// NewString makes a local Java string for the argument; it is deleted right after
			// CallVoidMethod returns.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_filepath);
			JNIEnv.CallVoidMethod (Handle, id_onSignatureCreated_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_filepath);
		}

		static Delegate cb_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_;
		#pragma warning disable 0169
		static Delegate GetOnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_Handler ()
		{
			// Same caching as the other callbacks. The delegate type lists the JNI environment,
			// this, the point handle, the page int and the widget handle.
			if (cb_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_ == null)
				cb_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_);
			return cb_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_;
		}

		/// <summary>
		/// targetPage arrives as a plain int, while widget is a boxed Java Long and so can be null.
		/// </summary>
		static void n_OnSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint, int targetPage, IntPtr native_widget)
		{
			global::pdftron.PDF.Interfaces.IOnCreateSignatureListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long widget = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_widget, JniHandleOwnership.DoNotTransfer);
			__this.OnSignatureFromImage (targetPoint, targetPage, widget);
		}
		#pragma warning restore 0169

		IntPtr id_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_;
		public unsafe void OnSignatureFromImage (global::Android.Graphics.PointF targetPoint, int targetPage, global::Java.Lang.Long widget)
		{
			if (id_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_ == IntPtr.Zero)
				id_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "onSignatureFromImage", "(Landroid/graphics/PointF;ILjava/lang/Long;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((targetPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
			// The page number is passed by value as a JNI int; no range check is made here.
			__args [1] = new JValue (targetPage);
			// widget is a boxed Long reference, so a null widget reaches Java as null rather than
			// as a number.
			__args [2] = new JValue ((widget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) widget).Handle);
			// Calls the Java method virtually on the wrapped object with the three prepared
			// arguments.
			JNIEnv.CallVoidMethod (Handle, id_onSignatureFromImage_Landroid_graphics_PointF_ILjava_lang_Long_, __args);
		}
	}

	[global::Android.Runtime.Register ("mono/com/pdftron/pdf/interfaces/OnCreateSignatureListenerImplementor")]
	internal sealed partial class IOnCreateSignatureListenerImplementor : global::Java.Lang.Object, IOnCreateSignatureListener {

		/// <summary>
		/// Passed as the sender of every event this implementor raises; it is set once in the
		/// constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance yields the handle of a new object of the implementor's Java class,
		/// and this wrapper takes over that local reference.
		/// </summary>
		public IOnCreateSignatureListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/interfaces/OnCreateSignatureListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// The Java constructor with signature ()V is run here, after the handle has been bound
			// to this wrapper.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnAnnotStyleDialogFragmentDismissed (global::pdftron.PDF.Controls.AnnotStyleDialogFragment styleDialog)
		{
			// Copying the field to a local first means a handler removed between the null check
			// and the call cannot cause a NullReferenceException.
			var __h = OnAnnotStyleDialogFragmentDismissedHandler;
			// The event is raised only when a handler is set, and with the sender stored at
			// construction rather than this implementor.
			if (__h != null)
				__h (sender, new AnnotStyleDialogFragmentDismissedEventArgs (styleDialog));
		}

		public void OnSignatureCreated (string filepath)
		{
			var __h = OnSignatureCreatedHandler;
			// Each call builds a new SignatureCreatedEventArgs carrying the path; with no handler
			// attached the callback does nothing.
			if (__h != null)
				__h (sender, new SignatureCreatedEventArgs (filepath));
		}

		public void OnSignatureFromImage (global::Android.Graphics.PointF targetPoint, int targetPage, global::Java.Lang.Long widget)
		{
			var __h = OnSignatureFromImageHandler;
			// All three callback arguments are wrapped in one EventArgs so handlers get them as
			// properties.
			if (__h != null)
				__h (sender, new SignatureFromImageEventArgs (targetPoint, targetPage, widget));
		}

		/// <summary>
		/// These are public fields, not events: callers combine or remove delegates on them
		/// directly, and a null field means no subscriber.
		/// </summary>
		public EventHandler<AnnotStyleDialogFragmentDismissedEventArgs> OnAnnotStyleDialogFragmentDismissedHandler;
		public EventHandler<SignatureCreatedEventArgs> OnSignatureCreatedHandler;
		public EventHandler<SignatureFromImageEventArgs> OnSignatureFromImageHandler;

		internal static bool __IsEmpty (IOnCreateSignatureListenerImplementor value)
		{
			// True only when none of the three handlers is set.
			return value.OnAnnotStyleDialogFragmentDismissedHandler == null && value.OnSignatureCreatedHandler == null && value.OnSignatureFromImageHandler == null;
		}
	}

	public partial class AnnotStyleDialogFragmentDismissedEventArgs : global::System.EventArgs {

		public AnnotStyleDialogFragmentDismissedEventArgs (global::pdftron.PDF.Controls.AnnotStyleDialogFragment styleDialog)
		{
			// Stores the reference as given; the dialog is exposed read-only through StyleDialog.
			this.styleDialog = styleDialog;
		}

		global::pdftron.PDF.Controls.AnnotStyleDialogFragment styleDialog;
		public global::pdftron.PDF.Controls.AnnotStyleDialogFragment StyleDialog {
			get { return styleDialog; }
		}
	}

	public partial class SignatureCreatedEventArgs : global::System.EventArgs {

		public SignatureCreatedEventArgs (string filepath)
		{
			// Keeps the path passed to the callback; Filepath exposes it read-only.
			this.filepath = filepath;
		}

		string filepath;
		public string Filepath {
			get { return filepath; }
		}
	}

	public partial class SignatureFromImageEventArgs : global::System.EventArgs {

		public SignatureFromImageEventArgs (global::Android.Graphics.PointF targetPoint, int targetPage, global::Java.Lang.Long widget)
		{
			// All three values are fixed at construction and are only readable through the
			// properties below.
			this.targetPoint = targetPoint;
			this.targetPage = targetPage;
			this.widget = widget;
		}

		global::Android.Graphics.PointF targetPoint;
		public global::Android.Graphics.PointF TargetPoint {
			get { return targetPoint; }
		}

		int targetPage;
		public int TargetPage {
			get { return targetPage; }
		}

		/// <summary>
		/// A nullable boxed Long, kept as the Java wrapper type rather than a managed long.
		/// </summary>
		global::Java.Lang.Long widget;
		public global::Java.Lang.Long Widget {
			get { return widget; }
		}
	}

	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/OnCreateSignatureListener$OnKeystoreUpdatedListener", DoNotGenerateAcw=true)]
	internal partial class IOnCreateSignatureListenerOnKeystoreUpdatedListenerInvoker : global::Java.Lang.Object, IOnCreateSignatureListenerOnKeystoreUpdatedListener {

		/// <summary>
		/// Separate class and member cache for the nested keystore listener interface.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/interfaces/OnCreateSignatureListener$OnKeystoreUpdatedListener", typeof (IOnCreateSignatureListenerOnKeystoreUpdatedListenerInvoker));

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

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, creating one if needed; transfer decides who
		/// owns the reference.
		/// </summary>
		public static IOnCreateSignatureListenerOnKeystoreUpdatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnCreateSignatureListenerOnKeystoreUpdatedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the keystore listener throws here, before
			// the wrapper is constructed.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.interfaces.OnCreateSignatureListener.OnKeystoreUpdatedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after the delete so a second Dispose does nothing to the JNI reference.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnCreateSignatureListenerOnKeystoreUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so that method-ID lookups and ThresholdClass can use
			// it after this frame ends.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onKeystoreFileUpdated_Landroid_net_Uri_;
		#pragma warning disable 0169
		static Delegate GetOnKeystoreFileUpdated_Landroid_net_Uri_Handler ()
		{
			// Cached on first use so every Java keystore-file callback shares one delegate.
			if (cb_onKeystoreFileUpdated_Landroid_net_Uri_ == null)
				cb_onKeystoreFileUpdated_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnKeystoreFileUpdated_Landroid_net_Uri_);
			return cb_onKeystoreFileUpdated_Landroid_net_Uri_;
		}

		static void n_OnKeystoreFileUpdated_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Uri stays owned by the Java caller; only a managed wrapper is obtained.
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnKeystoreFileUpdated (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onKeystoreFileUpdated_Landroid_net_Uri_;
		public unsafe void OnKeystoreFileUpdated (global::Android.Net.Uri p0)
		{
			// The method ID is looked up once per instance on the first call; later calls reuse
			// the stored ID.
			if (id_onKeystoreFileUpdated_Landroid_net_Uri_ == IntPtr.Zero)
				id_onKeystoreFileUpdated_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "onKeystoreFileUpdated", "(Landroid/net/Uri;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Uri is passed as a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onKeystoreFileUpdated_Landroid_net_Uri_, __args);
		}

		static Delegate cb_onKeystorePasswordUpdated_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnKeystorePasswordUpdated_Ljava_lang_String_Handler ()
		{
			if (cb_onKeystorePasswordUpdated_Ljava_lang_String_ == null)
				cb_onKeystorePasswordUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnKeystorePasswordUpdated_Ljava_lang_String_);
			return cb_onKeystorePasswordUpdated_Ljava_lang_String_;
		}

		static void n_OnKeystorePasswordUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnCreateSignatureListenerOnKeystoreUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string, and the caller keeps its
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnKeystorePasswordUpdated (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onKeystorePasswordUpdated_Ljava_lang_String_;
		public unsafe void OnKeystorePasswordUpdated (string p0)
		{
			if (id_onKeystorePasswordUpdated_Ljava_lang_String_ == IntPtr.Zero)
				id_onKeystorePasswordUpdated_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onKeystorePasswordUpdated", "(Ljava/lang/String;)V");
			// Creates a local Java string for the argument, which is released right after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Runs the Java callback on the wrapped object before the temporary string is
			// released.
			JNIEnv.CallVoidMethod (Handle, id_onKeystorePasswordUpdated_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
