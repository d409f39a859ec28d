// Stand-in for Mono.Android's binding of Android.Content: peers on the recording VM with the members the project uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {

	/// <summary>
	/// Declares none of the real binding's abstract members, such as the ContentResolver property
	/// or GetSystemService, so ContextInvoker forwards no calls and a subclass has nothing to
	/// implement.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract class Context : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	internal class ContextInvoker : Context {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (ContextInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw=true)]
	public class ContextWrapper : global::Android.Content.Context {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/ContextWrapper", typeof (ContextWrapper));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Has only the handle constructor, unlike the real Intent with public constructors such as
	/// Intent(Context, Type), so intents cannot be built in managed code against this stub.
	/// </summary>
	[Register ("android/content/Intent", DoNotGenerateAcw=true)]
	public class Intent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Intent", typeof (Intent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/content/ContentResolver", DoNotGenerateAcw=true)]
	public abstract class ContentResolver : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/ContentResolver", typeof (ContentResolver));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ContentResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/content/ContentResolver", DoNotGenerateAcw=true)]
	internal class ContentResolverInvoker : ContentResolver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/ContentResolver", typeof (ContentResolverInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public ContentResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
