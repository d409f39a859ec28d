// Stand-in for Mono.Android's binding of Android.Widget: peers on the recording VM with the members the project uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget {

	/// <summary>
	/// In Mono.Android, FrameLayout, the other layouts, the widgets and PopupWindow have public
	/// constructors, most of them taking a Context. The stubs in this file have only the protected
	/// handle constructor, so C# code cannot create them directly.
	/// </summary>
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw=true)]
	public class FrameLayout : global::Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/FrameLayout", typeof (FrameLayout));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw=true)]
	public class LinearLayout : global::Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/LinearLayout", typeof (LinearLayout));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw=true)]
	public class RelativeLayout : global::Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/RelativeLayout", typeof (RelativeLayout));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw=true)]
	public class TextView : global::Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/TextView", typeof (TextView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw=true)]
	public class EditText : global::Android.Widget.TextView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/EditText", typeof (EditText));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw=true)]
	public class ImageView : global::Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/ImageView", typeof (ImageView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/ImageButton", DoNotGenerateAcw=true)]
	public class ImageButton : global::Android.Widget.ImageView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/ImageButton", typeof (ImageButton));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ImageButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/PopupWindow", DoNotGenerateAcw=true)]
	public class PopupWindow : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/PopupWindow", typeof (PopupWindow));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected PopupWindow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Mono.Android's BaseAdapter leaves Count, GetItem, GetItemId and GetView abstract, and
	/// BaseAdapterInvoker implements them through JNI. This stub declares no abstract member, so
	/// subclasses need not provide them and the invoker adds nothing.
	/// </summary>
	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw=true)]
	public abstract class BaseAdapter : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/BaseAdapter", typeof (BaseAdapter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected BaseAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw=true)]
	internal class BaseAdapterInvoker : BaseAdapter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/BaseAdapter", typeof (BaseAdapterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public BaseAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	/// <summary>
	/// Unlike Mono.Android's ArrayAdapter, this stub has no Add, Clear or GetItem and no public
	/// constructor.
	/// </summary>
	[Register ("android/widget/ArrayAdapter", DoNotGenerateAcw=true)]
	public class ArrayAdapter : global::Android.Widget.BaseAdapter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/ArrayAdapter", typeof (ArrayAdapter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected ArrayAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
