// Stand-in for an annotation of the PDF SDK's core (com/pdftron/pdf/Annot): a plain peer on the recording VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftronprivate.PDF
{
	[Register ("com/pdftron/pdf/Annot", DoNotGenerateAcw=true)]
	public partial class Annot : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/Annot", typeof (Annot));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Annot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
