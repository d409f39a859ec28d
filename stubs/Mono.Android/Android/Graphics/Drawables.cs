// Stand-in for Mono.Android's binding of Android.Graphics.Drawables: peers on the recording VM with the members the project uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics.Drawables {

	/// <summary>
	/// Unlike Mono.Android's Drawable, which has a public parameterless constructor and abstract
	/// Draw, SetAlpha, SetColorFilter and Opacity members, this stub has only the handle
	/// constructor and no abstract members. A managed subclass therefore compiles here without
	/// overriding them, but would not compile against the real binding.
	/// </summary>
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw=true)]
	public abstract class Drawable : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/Drawable", typeof (Drawable));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw=true)]
	internal class DrawableInvoker : Drawable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/Drawable", typeof (DrawableInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public DrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/graphics/drawable/StateListDrawable", DoNotGenerateAcw=true)]
	public class StateListDrawable : global::Android.Graphics.Drawables.Drawable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/StateListDrawable", typeof (StateListDrawable));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected StateListDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/drawable/VectorDrawable", DoNotGenerateAcw=true)]
	public class VectorDrawable : global::Android.Graphics.Drawables.Drawable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/VectorDrawable", typeof (VectorDrawable));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected VectorDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
