// Stand-in for Mono.Android's Android.Support.Constraint: one peer, so that the project's `using Android.Support.Constraint;` resolves (nothing in it is used).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.Constraint {

	[Register ("android/support/constraint/ConstraintLayout", DoNotGenerateAcw=true)]
	public class ConstraintLayout : global::Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/constraint/ConstraintLayout", typeof (ConstraintLayout));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ConstraintLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
