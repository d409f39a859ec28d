/*
 * Exposes the Java view AnnotationPropertyPreviewView to C# as an Android View subclass whose
 * class lookups and type checks share one static set of peer members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {

	[Register ("com/pdftron/pdf/utils/AnnotationPropertyPreviewView", DoNotGenerateAcw=true)]
	public partial class AnnotationPropertyPreviewView : global::Android.Views.View {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/AnnotationPropertyPreviewView", typeof (AnnotationPropertyPreviewView));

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
		/// Wraps an existing Java object instead of creating one; transfer states whether this
		/// wrapper takes ownership of the given reference.
		/// </summary>
		protected AnnotationPropertyPreviewView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
