// Stand-in for Mono.Android's binding of Android.Support.V7.App: peers on the recording VM with the members the project uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V7.App {

	/// <summary>
	/// Has none of the real binding's action bar members, such as SetSupportActionBar(Toolbar) or
	/// SupportActionBar, so calls to them do not compile against this stub.
	/// </summary>
	[Register ("android/support/v7/app/AppCompatActivity", DoNotGenerateAcw=true)]
	public class AppCompatActivity : global::Android.Support.V4.App.FragmentActivity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v7/app/AppCompatActivity", typeof (AppCompatActivity));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AppCompatActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}

	[Register ("android/support/v7/app/AppCompatDialog", DoNotGenerateAcw=true)]
	public class AppCompatDialog : global::Android.App.Dialog {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v7/app/AppCompatDialog", typeof (AppCompatDialog));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected AppCompatDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
