// Stand-in for an outline item of the PDF SDK's core (com/pdftron/pdf/Bookmark): a plain peer on the recording VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftronprivate.PDF
{
	[Register ("com/pdftron/pdf/Bookmark", DoNotGenerateAcw=true)]
	public partial class Bookmark : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/Bookmark", typeof (Bookmark));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Bookmark (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
