/*
 * Makes a Java dialog-fragment class usable from C#. The wrapper has no members of its own, so
 * Java instances of that class can be passed to and held by managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	[global::Android.Runtime.Register ("com/pdftron/pdf/controls/CustomSizeDialogFragment", DoNotGenerateAcw=true)]
	public class CustomSizeDialogFragment : global::Android.Support.V4.App.DialogFragment {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/CustomSizeDialogFragment", typeof (CustomSizeDialogFragment));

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
		/// The runtime calls this to wrap a Java instance that already exists. The transfer value
		/// says whether this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected CustomSizeDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
