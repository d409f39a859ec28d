// Stand-in for a markup annotation of the PDF SDK's core (com/pdftron/pdf/annots/Markup): a plain peer on the recording VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftronprivate.PDF.Annots
{
	[Register ("com/pdftron/pdf/annots/Markup", DoNotGenerateAcw=true)]
	public partial class Markup : global::pdftronprivate.PDF.Annot {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/annots/Markup", typeof (Markup));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Markup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
