/*
 * Exposes the Java view AnnotDrawingView to C# as an Android View subclass, with class lookups
 * going through one static set of peer members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Widget {

	[global::Android.Runtime.Register ("com/pdftron/pdf/widget/AnnotDrawingView", DoNotGenerateAcw=true)]
	public class AnnotDrawingView : global::Android.Views.View {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/widget/AnnotDrawingView", typeof (AnnotDrawingView));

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
		/// Wraps an existing Java view rather than creating one; transfer states who owns the
		/// reference afterwards.
		/// </summary>
		protected AnnotDrawingView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
