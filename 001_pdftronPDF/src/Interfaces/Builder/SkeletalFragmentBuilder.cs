/*
 * Gives managed code an abstract base for a Java builder class whose four operations, checkArgs,
 * createBundle, describeContents and writeToParcel, are abstract. Each operation has a registered
 * abstract method, a lazily built static delegate, and an n_ entry point. Through these, Java
 * calls reach a managed override by wrapping the raw handles. SkeletalFragmentBuilderInvoker is a
 * concrete subclass whose overrides forward each call to the Java object's own implementation by
 * name and signature, through its member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Interfaces.Builder {

	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/builder/SkeletalFragmentBuilder", DoNotGenerateAcw=true)]
	public abstract class SkeletalFragmentBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Resolves and caches the Java class and member IDs for this abstract type; the invoker
		/// keeps its own table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/interfaces/builder/SkeletalFragmentBuilder", typeof (SkeletalFragmentBuilder));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object; transfer is passed through to say whether the wrapper
		/// owns the reference.
		/// </summary>
		protected SkeletalFragmentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_checkArgs_Landroid_content_Context_;
		#pragma warning disable 0169
		static Delegate GetCheckArgs_Landroid_content_Context_Handler ()
		{
			// The delegate is created once and stored statically, so every Java call to checkArgs
			// reuses it.
			if (cb_checkArgs_Landroid_content_Context_ == null)
				cb_checkArgs_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckArgs_Landroid_content_Context_);
			return cb_checkArgs_Landroid_content_Context_;
		}

		/// <summary>
		/// The parameters are the JNI environment, the Java this reference and the Context
		/// argument, in that order.
		/// </summary>
		static void n_CheckArgs_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed peer for the Java object without taking ownership, then
			// dispatches to whatever CheckArgs override that peer has.
			global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CheckArgs (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler method the runtime calls to get the
		/// delegate for Java-to-managed calls.
		/// </summary>
		[global::Android.Runtime.Register ("checkArgs", "(Landroid/content/Context;)V", "GetCheckArgs_Landroid_content_Context_Handler")]
		public abstract void CheckArgs (global::Android.Content.Context p0);

		static Delegate cb_createBundle_Landroid_content_Context_;
		#pragma warning disable 0169
		static Delegate GetCreateBundle_Landroid_content_Context_Handler ()
		{
			if (cb_createBundle_Landroid_content_Context_ == null)
				cb_createBundle_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBundle_Landroid_content_Context_);
			return cb_createBundle_Landroid_content_Context_;
		}

		static IntPtr n_CreateBundle_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Bundle is handed back to Java as a new local reference; a null Bundle
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateBundle (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Overrides supply the Bundle that Java receives from createBundle.
		/// </summary>
		[global::Android.Runtime.Register ("createBundle", "(Landroid/content/Context;)Landroid/os/Bundle;", "GetCreateBundle_Landroid_content_Context_Handler")]
		public abstract global::Android.OS.Bundle CreateBundle (global::Android.Content.Context p0);

		static Delegate cb_describeContents;
		#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// The override's value is returned straight through, since an int needs no conversion
		/// across JNI.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Interfaces.Builder.SkeletalFragmentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java int flags arrive as a plain int and are cast to the enum without any range
			// check, so unknown bits are kept.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1);
	}

	[global::Android.Runtime.Register ("com/pdftron/pdf/interfaces/builder/SkeletalFragmentBuilder", DoNotGenerateAcw=true)]
	internal partial class SkeletalFragmentBuilderInvoker : SkeletalFragmentBuilder {

		/// <summary>
		/// The only constructor, used to wrap an existing Java object; this type is registered
		/// against the same Java class as its base.
		/// </summary>
		public SkeletalFragmentBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate table for the invoker type, so method IDs resolved by the calls below are
		/// cached here rather than in the base table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/interfaces/builder/SkeletalFragmentBuilder", typeof (SkeletalFragmentBuilderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("checkArgs", "(Landroid/content/Context;)V", "GetCheckArgs_Landroid_content_Context_Handler")]
		public override unsafe void CheckArgs (global::Android.Content.Context p0)
		{
			// Method key in name.signature form, used to look up and cache the Java method ID in
			// _members.
			const string __id = "checkArgs.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the method virtually on the wrapped Java object, so that object's own
				// implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("createBundle", "(Landroid/content/Context;)Landroid/os/Bundle;", "GetCreateBundle_Landroid_content_Context_Handler")]
		public override unsafe global::Android.OS.Bundle CreateBundle (global::Android.Content.Context p0)
		{
			const string __id = "createBundle.(Landroid/content/Context;)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned local reference is adopted by the Bundle wrapper, which releases
				// it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Null is passed for the argument array because describeContents takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
