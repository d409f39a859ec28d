// Stand-in for Mono.Android's Android.Provider: one peer, so that the project's `using Android.Provider;` resolves (nothing in it is used).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Provider {

	[Register ("android/provider/DocumentsContract", DoNotGenerateAcw=true)]
	public sealed class DocumentsContract : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/provider/DocumentsContract", typeof (DocumentsContract));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal DocumentsContract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
