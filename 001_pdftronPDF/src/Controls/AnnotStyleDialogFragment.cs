/*
 * Exposes the Java annotation-style bottom-sheet dialog fragment to C# as a peer type; it adds
 * nothing beyond the inherited BottomSheetDialogFragment members and can only wrap Java references
 * that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/AnnotStyleDialogFragment", DoNotGenerateAcw=true)]
	public class AnnotStyleDialogFragment : global::Android.Support.Design.Widget.BottomSheetDialogFragment {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/AnnotStyleDialogFragment", typeof (AnnotStyleDialogFragment));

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
		/// Used by the runtime when a Java reference of this class must surface in C#; the transfer
		/// flag decides ownership.
		/// </summary>
		protected AnnotStyleDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
