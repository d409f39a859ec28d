/*
 * Exposes a Java view-model class for the text-input dialog, derived from SimpleDialogViewModel,
 * to managed code. This wrapper declares only construction, plus the class lookups that route
 * calls to inherited members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.Simpleinput
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/simpleinput/TextInputViewModel", DoNotGenerateAcw = true)]
	public class TextInputViewModel : global::pdftron.PDF.ViewModel.SimpleDialogViewModel
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/simpleinput/TextInputViewModel", typeof (TextInputViewModel));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java view model; transfer states whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected TextInputViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TextInputViewModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a Java peer is already attached, so the no-argument Java
			// constructor runs at most once per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creating the object for GetType() lets a managed subclass get its own Java class
			// instance.
			var __reference = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
