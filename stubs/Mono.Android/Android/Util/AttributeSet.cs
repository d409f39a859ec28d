// Stand-in for Mono.Android's binding of Android.Util: peers on the recording VM with the members the project uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util {

	/// <summary>
	/// The interface declares none of the attribute getters that Mono.Android's IAttributeSet has.
	/// </summary>
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public interface IAttributeSet : IJavaObject, IDisposable {
	}

	[Register ("android/util/AttributeSet", DoNotGenerateAcw=true)]
	internal class IAttributeSetInvoker : global::Java.Lang.Object, IAttributeSet {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/AttributeSet", typeof (IAttributeSetInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
