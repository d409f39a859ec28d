// Stand-in for Mono.Android's binding of Android.Net: peers on the recording VM with the members the project uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Net {

	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	public abstract class Uri : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (Uri));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	internal class UriInvoker : Uri {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (UriInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public UriInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
