// Stand-in for the PDF SDK core's low-level object (com/pdftron/sdf/Obj): a plain peer on the recording VM; it gives
// the namespace pdftron.SDF, which 001 imports (Controls/PdfViewCtrlTabHostFragment.cs).
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.SDF
{
	[Register ("com/pdftron/sdf/Obj", DoNotGenerateAcw=true)]
	public partial class Obj : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/sdf/Obj", typeof (Obj));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Obj (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
