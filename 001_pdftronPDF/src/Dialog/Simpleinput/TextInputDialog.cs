/*
 * Exposes a Java text-input dialog fragment to managed code. Five string constants mirror Java
 * static fields, and NewInstance calls the Java static factory with five ints. The public
 * constructor creates a Java object of the runtime type, while the protected constructor wraps one
 * that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.Simpleinput
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/simpleinput/TextInputDialog", DoNotGenerateAcw = true)]
	public class TextInputDialog : global::Android.Support.V4.App.DialogFragment
	{
		/// <summary>
		/// RegisterAttribute maps each constant to its Java field name. Because these are C# const
		/// values, they are copied into calling code at build time rather than read at run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("HINT_RES")]
		public const string HintRes = "TextInputDialog_hintres";

		[global::Android.Runtime.RegisterAttribute ("NEGATIVE_BUTTON_RES")]
		public const string NegativeButtonRes = "TextInputDialog_negativebtnres";

		[global::Android.Runtime.RegisterAttribute ("POSITIVE_BUTTON_RES")]
		public const string PositiveButtonRes = "TextInputDialog_positivebtnres";

		[global::Android.Runtime.RegisterAttribute ("REQUEST_CODE")]
		public const string RequestCode = "TextInputDialog_requestcode";

		[global::Android.Runtime.RegisterAttribute ("TITLE_RES")]
		public const string TitleRes = "TextInputDialog_titleres";

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/simpleinput/TextInputDialog", typeof (TextInputDialog));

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
		/// Used by the runtime to wrap an existing Java dialog without creating a new one.
		/// </summary>
		protected TextInputDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TextInputDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a Java peer is already attached, so only one Java object backs
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creating the object for GetType() lets a managed subclass get its own Java class
			// instance.
			var __reference = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Forwards five ints in the order of the (IIIII) signature. The wrapper takes ownership of
		/// the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("newInstance", "(IIIII)Lcom/pdftron/pdf/dialog/simpleinput/TextInputDialog;", "")]
		public static unsafe TextInputDialog NewInstance (int p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "newInstance.(IIIII)Lcom/pdftron/pdf/dialog/simpleinput/TextInputDialog;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<TextInputDialog> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
