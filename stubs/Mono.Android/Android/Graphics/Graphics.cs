// Stand-in for Mono.Android's binding of Android.Graphics: peers on the recording VM with the members the project uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics {

	/// <summary>
	/// Mono.Android's Point, PointF, Rect, RectF, Matrix, Path, Paint and Canvas all have public
	/// constructors plus fields or methods. These stubs keep only the handle constructor, so none
	/// of them can be created with new, and they expose no geometry or drawing calls.
	/// </summary>
	[Register ("android/graphics/Point", DoNotGenerateAcw=true)]
	public class Point : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Point", typeof (Point));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw=true)]
	public class PointF : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/PointF", typeof (PointF));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/RectF", DoNotGenerateAcw=true)]
	public class RectF : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/RectF", typeof (RectF));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw=true)]
	public sealed class Rect : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Rect", typeof (Rect));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/Matrix", DoNotGenerateAcw=true)]
	public class Matrix : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Matrix", typeof (Matrix));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/Path", DoNotGenerateAcw=true)]
	public class Path : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Path", typeof (Path));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Path (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw=true)]
	public class Paint : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Paint", typeof (Paint));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Paint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw=true)]
	public class Canvas : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Canvas", typeof (Canvas));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// As in Mono.Android, Bitmap has no public constructor. The stub also lacks the static
	/// CreateBitmap factories, so a Bitmap here can only come from an existing JNI handle.
	/// </summary>
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed class Bitmap : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap", typeof (Bitmap));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
