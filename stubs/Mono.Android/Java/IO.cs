// Stand-in for Mono.Android's java.io bindings (Java.IO) and Android.Runtime.OutputStreamAdapter: peers of the RecordingVM.
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	/// <summary>
	/// Mono.Android's ICloseable declares Close. This stub interface declares no member.
	/// </summary>
	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public interface ICloseable : IJavaObject
	{
	}

	[Register ("java/io/Closeable", DoNotGenerateAcw = true)]
	internal class ICloseableInvoker : Java.Lang.Object, ICloseable
	{
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("java/io/Closeable", typeof (ICloseableInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ICloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("java/io/File", typeof (File));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe File (string pathname) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_pathname = JNIEnv.NewString (pathname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pathname);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pathname);
			}
		}
	}

	[Register ("java/io/RandomAccessFile", DoNotGenerateAcw = true)]
	public class RandomAccessFile : Java.Lang.Object
	{
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("java/io/RandomAccessFile", typeof (RandomAccessFile));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected RandomAccessFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Runtime
{
	// a java/io/OutputStream that writes into a .NET stream
	[Register ("mono/android/runtime/OutputStreamAdapter", DoNotGenerateAcw = true)]
	public class OutputStreamAdapter : Java.Lang.Object
	{
		/// <summary>
		/// Mono.Android's OutputStreamAdapter derives from Java.IO.OutputStream and overrides
		/// Write, Flush and Close to pass bytes to BaseStream. This stub derives from
		/// Java.Lang.Object and has no such overrides, so it only holds the stream.
		/// </summary>
		public OutputStreamAdapter (Stream stream) : base (RecordingVM.NewHandle ("mono/android/runtime/OutputStreamAdapter"), JniHandleOwnership.TransferLocalRef)
		{
			BaseStream = stream;
		}

		public Stream BaseStream { get; }

		public static IntPtr ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero : new OutputStreamAdapter (value).Handle;
	}
}
