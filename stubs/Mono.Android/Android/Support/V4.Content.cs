// Stand-in for Mono.Android's Android.Support.V4.Content: one peer, so that the project's `using Android.Support.V4.Content;` resolves (nothing in it is used).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V4.Content {

	[Register ("android/support/v4/content/ContextCompat", DoNotGenerateAcw=true)]
	public class ContextCompat : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v4/content/ContextCompat", typeof (ContextCompat));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ContextCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
