/*
 * Represents a Java enum as a Java.Lang.Enum peer. No constants or lookup methods are exposed, so
 * values reach C# only as references handed over from Java and wrapped by the constructor below.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AnnotationToolbarButtonId", DoNotGenerateAcw=true)]
	public class AnnotationToolbarButtonId : global::Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/AnnotationToolbarButtonId", typeof (AnnotationToolbarButtonId));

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
		/// Wraps one enum constant's reference; transfer settles who releases it.
		/// </summary>
		protected AnnotationToolbarButtonId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
