// Stand-in for Mono.Android's binding of Android.Net: peers on the recording VM with the members the project uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Net {

	/// <summary>
	/// Mono.Android's Uri also has Parse and many accessors; this stub keeps only FromFile.
	/// </summary>
	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	public abstract class Uri : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (Uri));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("fromFile", "(Ljava/io/File;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri FromFile (global::Java.IO.File file)
		{
			const string __id = "fromFile.(Ljava/io/File;)Landroid/net/Uri;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	internal class UriInvoker : Uri {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (UriInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public UriInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
