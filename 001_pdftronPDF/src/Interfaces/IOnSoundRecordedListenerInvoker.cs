/*
 * Connects Java objects implementing com.pdftron.pdf.interfaces.OnSoundRecordedListener with
 * managed code for one callback carrying a PointF, an int and a string. Going out, OnSoundRecorded
 * builds a Java string, packs the three values into a stack array in descriptor order, and calls
 * the Java method by an ID cached against the object's class. Coming in,
 * n_OnSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_ maps each raw handle to a managed
 * object or string and forwards the call. The constructor checks the handle and keeps a global
 * class reference, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces {

	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/OnSoundRecordedListener", DoNotGenerateAcw=true)]
	internal partial class IOnSoundRecordedListenerInvoker : global::Java.Lang.Object, IOnSoundRecordedListener {

		/// <summary>
		/// Static and shared by all instances; supplies the Java interface class that Validate
		/// tests against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/interfaces/OnSoundRecordedListener", typeof (IOnSoundRecordedListenerInvoker));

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
		/// Per-instance global reference to the wrapped object's runtime class, used for the method
		/// ID lookup.
		/// </summary>
		IntPtr class_ref;

		public static IOnSoundRecordedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnSoundRecordedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that is not an OnSoundRecordedListener throws InvalidCastException before
			// the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.interfaces.OnSoundRecordedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from freeing the reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnSoundRecordedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a short-lived local reference, so a global copy is kept and
			// the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_Handler ()
		{
			if (cb_onSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_ == null)
				cb_onSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_);
			return cb_onSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_;
		}

		/// <summary>
		/// Performs three conversions: the PointF handle becomes a managed wrapper, the int passes
		/// as is, and the string is copied. None of the caller's references are taken over.
		/// </summary>
		static void n_OnSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::pdftron.PDF.Interfaces.IOnSoundRecordedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.IOnSoundRecordedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnSoundRecorded (p0, p1, p2);
		}
		#pragma warning restore 0169

		IntPtr id_onSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_;
		public unsafe void OnSoundRecorded (global::Android.Graphics.PointF p0, int p1, string p2)
		{
			if (id_onSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_ == IntPtr.Zero)
				id_onSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSoundRecorded", "(Landroid/graphics/PointF;ILjava/lang/String;)V");
			// The string is created before the array so its handle can fill slot 2; it is a local
			// reference, freed after the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			// A null PointF becomes IntPtr.Zero, which Java sees as null. Slot order follows
			// (Landroid/graphics/PointF;ILjava/lang/String;)V: point, int, string.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onSoundRecorded_Landroid_graphics_PointF_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}
}
