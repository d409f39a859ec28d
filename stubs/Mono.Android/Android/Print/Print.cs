// Stand-in for Mono.Android's Android.Print: one peer, so that the project's `using Android.Print;` resolves (nothing in it is used).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Print {

	[Register ("android/print/PrintManager", DoNotGenerateAcw=true)]
	public sealed class PrintManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/print/PrintManager", typeof (PrintManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal PrintManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
