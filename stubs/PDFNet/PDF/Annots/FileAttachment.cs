// Stand-in for a file attachment annotation of the PDF SDK's core (com/pdftron/pdf/annots/FileAttachment): a plain peer on the recording VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftronprivate.PDF.Annots
{
	[Register ("com/pdftron/pdf/annots/FileAttachment", DoNotGenerateAcw=true)]
	public partial class FileAttachment : global::pdftronprivate.PDF.Annots.Markup {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/annots/FileAttachment", typeof (FileAttachment));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FileAttachment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
