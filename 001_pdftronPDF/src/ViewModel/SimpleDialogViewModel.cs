/*
 * Exposes the Java class SimpleDialogViewModel to C# as a subclass of the Android architecture
 * ViewModel, with its class and type checks read from shared peer members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.ViewModel {

	[global::Android.Runtime.Register ("com/pdftron/pdf/viewmodel/SimpleDialogViewModel", DoNotGenerateAcw=true)]
	public class SimpleDialogViewModel : global::Android.Arch.Lifecycle.ViewModel {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/viewmodel/SimpleDialogViewModel", typeof (SimpleDialogViewModel));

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
		/// Attaches the wrapper to an existing Java instance; transfer says whether the passed
		/// reference becomes the wrapper's to release.
		/// </summary>
		protected SimpleDialogViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
