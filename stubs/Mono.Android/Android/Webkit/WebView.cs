// Stand-in for Mono.Android's Android.Webkit: one peer, so that the project's `using Android.Webkit;` resolves (nothing in it is used).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Webkit {

	[Register ("android/webkit/WebView", DoNotGenerateAcw=true)]
	public class WebView : global::Android.Widget.FrameLayout {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/webkit/WebView", typeof (WebView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
