// Stand-in for Mono.Android's Android.Text: one peer, so that the project's `using Android.Text;` resolves (nothing in it is used).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text {

	[Register ("android/text/TextUtils", DoNotGenerateAcw=true)]
	public class TextUtils : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/text/TextUtils", typeof (TextUtils));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected TextUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
