// Stand-in for Mono.Android's binding of Android.Views: peers on the recording VM with the members the project uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {

	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw=true)]
	public class ContextThemeWrapper : global::Android.Content.ContextWrapper {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ContextThemeWrapper", typeof (ContextThemeWrapper));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Mono.Android's IMenu declares the menu's members, such as Add and FindItem. This stub
	/// interface, like IMenuItem below, declares none.
	/// </summary>
	[Register ("android/view/Menu", "", "Android.Views.IMenuInvoker")]
	public interface IMenu : IJavaObject, IDisposable {
	}

	[Register ("android/view/Menu", DoNotGenerateAcw=true)]
	internal class IMenuInvoker : global::Java.Lang.Object, IMenu {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/Menu", typeof (IMenuInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IMenuInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/view/MenuItem", "", "Android.Views.IMenuItemInvoker")]
	public interface IMenuItem : IJavaObject, IDisposable {
	}

	[Register ("android/view/MenuItem", DoNotGenerateAcw=true)]
	internal class IMenuItemInvoker : global::Java.Lang.Object, IMenuItem {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/MenuItem", typeof (IMenuItemInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IMenuItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/view/MenuInflater", DoNotGenerateAcw=true)]
	public class MenuInflater : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/MenuInflater", typeof (MenuInflater));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected MenuInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// This KeyEvent and the MotionEvent below derive straight from Java.Lang.Object. In
	/// Mono.Android both derive from InputEvent and implement IParcelable, so neither stub can be
	/// passed where an InputEvent is expected.
	/// </summary>
	[Register ("android/view/KeyEvent", DoNotGenerateAcw=true)]
	public class KeyEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/KeyEvent", typeof (KeyEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw=true)]
	public sealed class MotionEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/MotionEvent", typeof (MotionEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/view/PointerIcon", DoNotGenerateAcw=true)]
	public sealed class PointerIcon : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/PointerIcon", typeof (PointerIcon));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal PointerIcon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::System.Flags]
	public enum StatusBarVisibility {
		Visible = 0,
		Hidden = 1,
	}
}
