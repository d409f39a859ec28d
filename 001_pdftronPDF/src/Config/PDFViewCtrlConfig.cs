/*
 * Wraps a Java viewer-control config object so it can be held and passed around from C#; it adds
 * no members beyond the peer plumbing, so its only constructor takes an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Config {

	[global::Android.Runtime.Register ("com/pdftron/pdf/config/PDFViewCtrlConfig", DoNotGenerateAcw=true)]
	public class PDFViewCtrlConfig : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/config/PDFViewCtrlConfig", typeof (PDFViewCtrlConfig));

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
		/// Protected: C# code outside subclasses cannot create one directly, so instances arise
		/// from existing Java references.
		/// </summary>
		protected PDFViewCtrlConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
