// Stand-in for Mono.Android's binding of Android.Content.Res: peers on the recording VM with the members the project uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.Res {

	/// <summary>
	/// Unlike the binding, this Configuration has no public constructor and no members such as
	/// Orientation or Locale.
	/// </summary>
	[Register ("android/content/res/Configuration", DoNotGenerateAcw=true)]
	public class Configuration : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/res/Configuration", typeof (Configuration));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Unlike the binding, this Resources has none of its members, such as GetString or
	/// DisplayMetrics.
	/// </summary>
	[Register ("android/content/res/Resources", DoNotGenerateAcw=true)]
	public class Resources : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/res/Resources", typeof (Resources));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
