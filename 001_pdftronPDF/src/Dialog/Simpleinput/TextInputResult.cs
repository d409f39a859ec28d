/*
 * Wraps a Java object that carries an int request code and a string result. The constructor
 * converts the managed string to a Java string for the Java constructor. Each property getter
 * reads its value through a virtual Java call, and the n_ methods let Java read the values from a
 * managed subclass that overrides the properties.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog.Simpleinput
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/simpleinput/TextInputResult", DoNotGenerateAcw = true)]
	public class TextInputResult : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/simpleinput/TextInputResult", typeof (TextInputResult));

		static Delegate cb_getRequestCode;
		static Delegate cb_getResult;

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
		/// Wraps an existing Java result object; transfer decides whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected TextInputResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe TextInputResult (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILjava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java local reference for the string. The finally block releases it whether
			// construction succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The arguments go to both Start and Finish because the (ILjava/lang/String;)
				// constructor needs them in whichever step runs the Java constructor.
				var __reference = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetGetRequestCodeHandler ()
		{
			if (cb_getRequestCode == null)
				cb_getRequestCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequestCode);
			return cb_getRequestCode;
		}

		/// <summary>
		/// Entry point from Java for getRequestCode. It reads the virtual managed property, so a
		/// subclass override supplies the value.
		/// </summary>
		static int n_GetRequestCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestCode;
		}

		/// <summary>
		/// Reads the value through a virtual Java call, so a Java-side override of getRequestCode
		/// is respected.
		/// </summary>
		public virtual unsafe int RequestCode {
			[global::Android.Runtime.Register ("getRequestCode", "()I", "GetGetRequestCodeHandler")]
			get {
				const string __id = "getRequestCode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
			return cb_getResult;
		}

		/// <summary>
		/// Returns a new local Java string built from the managed Result. JNI frees that local
		/// reference when the native call returns.
		/// </summary>
		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TextInputResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Result);
		}

		public virtual unsafe string Result {
			[global::Android.Runtime.Register ("getResult", "()Ljava/lang/String;", "GetGetResultHandler")]
			get {
				const string __id = "getResult.()Ljava/lang/String;";
				var __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed one and releases the local reference. A
				// null Java string comes back as null.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
