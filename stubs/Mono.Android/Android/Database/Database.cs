// Stand-in for Mono.Android's Android.Database: one peer, so that the project's `using Android.Database;` resolves (nothing in it is used).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Database {

	[Register ("android/database/DatabaseUtils", DoNotGenerateAcw=true)]
	public class DatabaseUtils : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/database/DatabaseUtils", typeof (DatabaseUtils));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected DatabaseUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
