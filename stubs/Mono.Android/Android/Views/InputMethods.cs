// Stand-in for Mono.Android's Android.Views.InputMethods: one peer, so that the project's `using Android.Views.InputMethods;` resolves (nothing in it is used).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views.InputMethods {

	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw=true)]
	public sealed class InputMethodManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/inputmethod/InputMethodManager", typeof (InputMethodManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal InputMethodManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
