// Stand-in for Mono.Android's binding of Android.Arch.Lifecycle: peers on the recording VM with the members the project uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Arch.Lifecycle {

	/// <summary>
	/// This stub has only the JNI handle constructor, unlike the binding, which has a public
	/// parameterless constructor and OnCleared.
	/// </summary>
	[Register ("android/arch/lifecycle/ViewModel", DoNotGenerateAcw=true)]
	public abstract class ViewModel : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/arch/lifecycle/ViewModel", typeof (ViewModel));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/arch/lifecycle/ViewModel", DoNotGenerateAcw=true)]
	internal class ViewModelInvoker : ViewModel {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/arch/lifecycle/ViewModel", typeof (ViewModelInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public ViewModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
