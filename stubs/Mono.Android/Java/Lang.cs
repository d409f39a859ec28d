// Stand-in for Mono.Android's java.lang bindings (Java.Lang): Object and the peers of the RecordingVM's objects.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public unsafe class Object : IJavaObject, IJavaPeerable
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>
		/// The transfer argument is ignored: the raw handle is stored and bound in RecordingVM,
		/// whereas Mono.Android takes a global reference and frees an incoming local one as the
		/// ownership asks.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				RecordingVM.Bind (value, this);
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) RecordingVM.Peer (handle, typeof (T));

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			RecordingVM.Unbind (handle, this);
			handle = IntPtr.Zero;
		}

		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)
				?? $"{RecordingVM.ClassOf (handle).Replace ('/', '.')}@{GetHashCode ():x}";
		}

		/// <summary>
		/// Equality and GetHashCode use the handle value here, whereas Mono.Android calls Java's
		/// equals and hashCode.
		/// </summary>
		public override bool Equals (object obj) => ReferenceEquals (this, obj) || handle != IntPtr.Zero && obj is IJavaObject o && o.Handle == handle;

		public override int GetHashCode () => handle.GetHashCode ();
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			Handle = handle;
			if (handle != IntPtr.Zero)
				RecordingVM.Bind (handle, this);
		}

		public IntPtr Handle { get; private set; }
		public JniObjectReference PeerReference => new JniObjectReference (Handle);
		public virtual JniPeerMembers JniPeerMembers => _members;

		public void Dispose ()
		{
			RecordingVM.Unbind (Handle, this);
			Handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject
	{
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal sealed class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence
	{
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		public override string ToString () => RecordingVM.Value (Handle) as string;
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	/// <summary>
	/// Integer and Long derive from this helper here, not from Java.Lang.Number as in Mono.Android.
	/// </summary>
	public abstract class Boxed<T> : Object
	{
		protected Boxed (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected T Value => RecordingVM.To<T> (RecordingVM.Value (Handle));

		public override string ToString () => Value.ToString ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Boxed<int>
	{
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Boxed<long>
	{
		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Void", DoNotGenerateAcw = true)]
	public sealed class Void : Object
	{
		internal Void (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
