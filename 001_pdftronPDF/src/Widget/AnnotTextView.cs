/*
 * Exposes the Java view AnnotTextView to C# as an Android View subclass whose class and type
 * checks come from shared static peer members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget {

	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/AnnotTextView", DoNotGenerateAcw=true)]
	public class AnnotTextView : global::Android.Views.View {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/AnnotTextView", typeof (AnnotTextView));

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

		/// <summary>
		/// Adopts an existing Java view's reference; transfer decides whether this wrapper owns it.
		/// </summary>
		protected AnnotTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
