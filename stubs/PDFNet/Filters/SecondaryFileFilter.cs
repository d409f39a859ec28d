// Stand-in for a filter reading a document through a file descriptor of the PDF SDK's core (com/pdftron/filters/SecondaryFileFilter): a plain peer on the recording VM.
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftronprivate.Filters
{
	[Register ("com/pdftron/filters/SecondaryFileFilter", DoNotGenerateAcw=true)]
	public partial class SecondaryFileFilter : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/filters/SecondaryFileFilter", typeof (SecondaryFileFilter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SecondaryFileFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
