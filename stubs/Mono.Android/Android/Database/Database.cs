// Stand-in for Mono.Android's binding of Android.Database: peers on the recording VM with the members the project uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Database {

	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public interface ICursor : IJavaObject, IDisposable {
	}

	[Register ("android/database/Cursor", DoNotGenerateAcw=true)]
	internal class ICursorInvoker : global::Java.Lang.Object, ICursor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/database/Cursor", typeof (ICursorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public ICursorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
