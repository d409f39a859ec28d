/*
 * Makes a Java frame-layout view class usable from C#. It adds nothing beyond the peer plumbing,
 * so instances created on the Java side can be referenced from managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/EditToolbar", DoNotGenerateAcw=true)]
	public class EditToolbar : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Binds this type to its Java class name; both handle properties read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/EditToolbar", typeof (EditToolbar));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EditToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
