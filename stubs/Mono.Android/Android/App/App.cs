// Stand-in for Mono.Android's binding of Android.App: peers on the recording VM with the members the project uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App {

	/// <summary>
	/// Derives only from ContextThemeWrapper and implements none of the interfaces the real
	/// Activity binding does, such as IComponentCallbacks2 or Window.ICallback, so passing an
	/// Activity where one of those is expected does not compile against this stub.
	/// </summary>
	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public class Activity : global::Android.Views.ContextThemeWrapper {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_onCreate_Landroid_os_Bundle_;
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (savedInstanceState);
		}

		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void OnCreate (global::Android.OS.Bundle savedInstanceState)
		{
			const string __id = "onCreate.(Landroid/os/Bundle;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	[Register ("android/app/Dialog", DoNotGenerateAcw=true)]
	public class Dialog : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Dialog", typeof (Dialog));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw=true)]
	public class AlertDialog : global::Android.App.Dialog {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/AlertDialog", typeof (AlertDialog));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected AlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Offers only the handle constructor and no members, unlike the real binding with its
		/// public Builder(Context) and setter methods, so new AlertDialog.Builder(context) does not
		/// compile against this stub.
		/// </summary>
		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/AlertDialog$Builder", typeof (Builder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
