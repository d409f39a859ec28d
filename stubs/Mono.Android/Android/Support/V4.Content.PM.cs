// Stand-in for Mono.Android's Android.Support.V4.Content.PM: one peer, so that the project's `using Android.Support.V4.Content.PM;` resolves (nothing in it is used).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V4.Content.PM {

	[Register ("android/support/v4/content/pm/ShortcutManagerCompat", DoNotGenerateAcw=true)]
	public class ShortcutManagerCompat : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v4/content/pm/ShortcutManagerCompat", typeof (ShortcutManagerCompat));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ShortcutManagerCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
