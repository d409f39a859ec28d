/*
 * Wraps the Java class named in the Register attribute as a managed peer with no members of its
 * own, so Java instances of it can be passed through managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	[Register ("com/pdftron/pdf/tools/QuickMenuItem", DoNotGenerateAcw=true)]
	public partial class QuickMenuItem : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/QuickMenuItem", typeof (QuickMenuItem));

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
		/// Lets the runtime wrap an existing Java instance; transfer says whether the wrapper takes
		/// over the reference.
		/// </summary>
		protected QuickMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
