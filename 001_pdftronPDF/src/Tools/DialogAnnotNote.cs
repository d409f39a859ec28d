/*
 * Wraps the Java dialog class named in the Register attribute as a managed AlertDialog subclass
 * with no members of its own, so instances created on the Java side can be handled from managed
 * code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	[Register ("com/pdftron/pdf/tools/DialogAnnotNote", DoNotGenerateAcw=true)]
	public partial class DialogAnnotNote : global::Android.App.AlertDialog {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/DialogAnnotNote", typeof (DialogAnnotNote));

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
		/// Used by the runtime to wrap a Java dialog that already exists, given its handle and
		/// ownership mode.
		/// </summary>
		protected DialogAnnotNote (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
