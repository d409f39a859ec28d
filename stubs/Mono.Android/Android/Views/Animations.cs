// Stand-in for Mono.Android's Android.Views.Animations: one peer, so that the project's `using Android.Views.Animations;` resolves (nothing in it is used).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views.Animations {

	/// <summary>
	/// Animation here has only the peer constructor, while Mono.Android's class also has public
	/// constructors and timing members such as Duration.
	/// </summary>
	[Register ("android/view/animation/Animation", DoNotGenerateAcw=true)]
	public abstract class Animation : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/animation/Animation", typeof (Animation));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/view/animation/Animation", DoNotGenerateAcw=true)]
	internal class AnimationInvoker : Animation {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/animation/Animation", typeof (AnimationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public AnimationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
