/*
 * Exposes the Java class DialogFragmentTab to C# as a plain Java object wrapper, with class
 * lookups done through one shared static set of peer members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools.Utils {

	[Register ("com/pdftron/pdf/utils/DialogFragmentTab", DoNotGenerateAcw=true)]
	public partial class DialogFragmentTab : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/utils/DialogFragmentTab", typeof (DialogFragmentTab));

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
		/// Wraps an already created Java object; transfer decides whether the wrapper owns that
		/// reference.
		/// </summary>
		protected DialogFragmentTab (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
