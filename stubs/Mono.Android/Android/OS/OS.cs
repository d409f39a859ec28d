// Stand-in for Mono.Android's binding of Android.OS: peers on the recording VM with the members the project uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {

	/// <summary>
	/// Mono.Android's Bundle has public constructors and Put and Get methods. This stub has
	/// neither, so a Bundle here can only wrap an existing handle.
	/// </summary>
	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed class Bundle : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Bundle", typeof (Bundle));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed class Parcel : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcel", typeof (Parcel));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject, IDisposable {
		[Register ("describeContents", "()I", "GetDescribeContentsHandler:Android.OS.IParcelableInvoker, Mono.Android")]
		int DescribeContents ();

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler:Android.OS.IParcelableInvoker, Mono.Android")]
		void WriteToParcel (global::Android.OS.Parcel dest, global::Android.OS.ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw=true)]
	internal class IParcelableInvoker : global::Java.Lang.Object, IParcelable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable", typeof (IParcelableInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Mono.Android's IParcelableCreator declares CreateFromParcel and NewArray. This stub
	/// interface declares nothing, so implementing it here requires no methods, and its invoker
	/// forwards no calls.
	/// </summary>
	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject, IDisposable {
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw=true)]
	internal class IParcelableCreatorInvoker : global::Java.Lang.Object, IParcelableCreator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable$Creator", typeof (IParcelableCreatorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[global::System.Flags]
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/ParcelFileDescriptor", DoNotGenerateAcw=true)]
	public class ParcelFileDescriptor : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/ParcelFileDescriptor", typeof (ParcelFileDescriptor));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ParcelFileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Unlike Mono.Android's AsyncTask, which has a public parameterless constructor, Execute and
	/// callbacks such as OnPostExecute, this stub has only the handle constructor and the abstract
	/// DoInBackground. A managed subclass must chain to the handle constructor here and has no way
	/// to start the task.
	/// </summary>
	[Register ("android/os/AsyncTask", DoNotGenerateAcw=true)]
	public abstract class AsyncTask : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/AsyncTask", typeof (AsyncTask));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected AsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		protected abstract global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] native_parms);

		static Delegate cb_doInBackground_arrayLjava_lang_Object_;
		static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
		{
			if (cb_doInBackground_arrayLjava_lang_Object_ == null)
				cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Object_);
			return cb_doInBackground_arrayLjava_lang_Object_;
		}

		static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_native_parms)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.OS.AsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var native_parms = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_native_parms, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			return JNIEnv.ToLocalJniHandle (__this.DoInBackground (native_parms));
		}
	}

	[Register ("android/os/AsyncTask", DoNotGenerateAcw=true)]
	internal class AsyncTaskInvoker : AsyncTask {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/AsyncTask", typeof (AsyncTaskInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public AsyncTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] native_parms)
		{
			const string __id = "doInBackground.([Ljava/lang/Object;)Ljava/lang/Object;";
			IntPtr native__native_parms = JNIEnv.NewArray (native_parms);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__native_parms);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native__native_parms);
			}
		}
	}
}
