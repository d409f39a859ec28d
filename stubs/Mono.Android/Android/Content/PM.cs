// Stand-in for Mono.Android's Android.Content.PM: one peer, so that the project's `using Android.Content.PM;` resolves (nothing in it is used).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.PM {

	/// <summary>
	/// Unlike the binding, whose PackageManager has a public constructor and many abstract methods,
	/// this stub declares only peer plumbing.
	/// </summary>
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw=true)]
	public abstract class PackageManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/pm/PackageManager", typeof (PackageManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected PackageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw=true)]
	internal class PackageManagerInvoker : PackageManager {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/pm/PackageManager", typeof (PackageManagerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public PackageManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
