/*
 * Lets managed code call a Java builder interface on an existing Java object, and lets Java reach
 * a managed implementation of the same interface. Managed calls to Build resolve the Java method
 * ID once against the object's runtime class and pass both arguments as JNI handles. The reverse
 * path runs from a cached delegate into n_Build, which wraps the raw handles and calls the managed
 * Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces.Builder {

	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/builder/Builder", DoNotGenerateAcw=true)]
	internal partial class IBuilderInvoker : global::Java.Lang.Object, IBuilder {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/interfaces/builder/Builder", typeof (IBuilderInvoker));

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

		public static IBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBuilder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose Java object does not implement the builder interface fails here with
			// InvalidCastException, before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.interfaces.builder.Builder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_build_Landroid_content_Context_Ljava_lang_Class_;
		#pragma warning disable 0169
		static Delegate GetBuild_Landroid_content_Context_Ljava_lang_Class_Handler ()
		{
			// The delegate is built once on first request and kept in a static field, so every
			// later lookup returns the same delegate.
			if (cb_build_Landroid_content_Context_Ljava_lang_Class_ == null)
				cb_build_Landroid_content_Context_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Landroid_content_Context_Ljava_lang_Class_);
			return cb_build_Landroid_content_Context_Ljava_lang_Class_;
		}

		static IntPtr n_Build_Landroid_content_Context_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of these references with the Java caller, so wrapping
			// them frees nothing.
			global::pdftron.PDF.Interfaces.Builder.IBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.Builder.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Build (p0, p1));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Build call resolves it. It is resolved per instance because
		/// class_ref is per instance.
		/// </summary>
		IntPtr id_build_Landroid_content_Context_Ljava_lang_Class_;
		public unsafe global::Java.Lang.Object Build (global::Android.Content.Context p0, global::Java.Lang.Class p1)
		{
			if (id_build_Landroid_content_Context_Ljava_lang_Class_ == IntPtr.Zero)
				id_build_Landroid_content_Context_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "build", "(Landroid/content/Context;Ljava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			// A null argument is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
			// returned wrapper, which frees it, and a Java null result yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_build_Landroid_content_Context_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
