/*
 * Wraps a Java object that holds preview colour values, a colour name and an opacity, and that
 * Android can flatten into a Parcel. Each property reads or writes the matching Java field over
 * JNI on every access. The two static bundle methods convert between managed arrays of these
 * wrappers and Java arrays, and forward to Java methods that work on a Bundle. DescribeContents
 * and WriteToParcel are overridable: the cached delegates and n_ callbacks let Java calls reach a
 * C# override. The Creator property exposes the Java CREATOR that the Parcelable contract uses to
 * rebuild instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {
	[global::Android.Runtime.Register ("com/pdftron/pdf/model/CustomStampPreviewAppearance", DoNotGenerateAcw=true)]
	public class CustomStampPreviewAppearance : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Native callback delegates for the two Parcelable members, created on first use and kept
		/// alive in static fields while Java may call them.
		/// </summary>
		static Delegate cb_describeContents;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Reads the Java static CREATOR field anew on every access and wraps the returned local
		/// reference; the Parcelable contract uses this object to recreate instances from a Parcel.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the other field properties, these read and write the Java instance fields directly,
		/// with the descriptor after the dot (I, D or Ljava/lang/String;) matching the Java field
		/// type.
		/// </summary>
		[global::Android.Runtime.Register ("bgColorEnd")]
		public int BgColorEnd {
			get {
				return _members.InstanceFields.GetInt32Value ("bgColorEnd.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bgColorEnd.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("bgColorMiddle")]
		public int BgColorMiddle {
			get {
				return _members.InstanceFields.GetInt32Value ("bgColorMiddle.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bgColorMiddle.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("bgColorStart")]
		public int BgColorStart {
			get {
				return _members.InstanceFields.GetInt32Value ("bgColorStart.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bgColorStart.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("borderColor")]
		public int BorderColor {
			get {
				return _members.InstanceFields.GetInt32Value ("borderColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("borderColor.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("colorName")]
		public string ColorName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("colorName.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java string's local reference is released in finally; the field keeps its
				// own reference to the string.
				var __arg0 = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("colorName.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__arg0));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__arg0);
				}
			}
		}

		[global::Android.Runtime.Register ("fillOpacity")]
		public double FillOpacity {
			get {
				return _members.InstanceFields.GetDoubleValue ("fillOpacity.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("fillOpacity.D", this, value);
			}
		}

		[global::Android.Runtime.Register ("textColor")]
		public int TextColor {
			get {
				return _members.InstanceFields.GetInt32Value ("textColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("textColor.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java object, such as an element of an array returned from a Bundle,
		/// without creating a new one.
		/// </summary>
		protected CustomStampPreviewAppearance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The string and six numbers are packed in signature order (one string, five ints, one
		/// double). The local string reference is freed in finally after the constructor returns or
		/// throws.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;IIIIID)V", "")]
		public unsafe CustomStampPreviewAppearance (string p0, int p1, int p2, int p3, int p4, int p5, double p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the managed object is being attached to an existing Java
			// object, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// Allocation, binding with SetHandle, then the Java constructor, so virtual calls
				// made during construction can reach this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIIIID)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIIIID)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Looks up the managed object for the Java this pointer without taking its reference, then
		/// runs DescribeContents so a C# override answers Java.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Model.CustomStampPreviewAppearance __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.CustomStampPreviewAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		/// <summary>
		/// Called nonvirtually on this class when the object is a subclass, so an override can call
		/// the base without recursing.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// GetArray copies the returned Java array into a new managed array of wrappers and
		/// releases the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("getCustomStampAppearancesFromBundle", "(Landroid/os/Bundle;)[Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;", "")]
		public static unsafe pdftron.PDF.Model.CustomStampPreviewAppearance[] GetCustomStampAppearancesFromBundle (global::Android.OS.Bundle p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getCustomStampAppearancesFromBundle.(Landroid/os/Bundle;)[Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;", __args);
			return (pdftron.PDF.Model.CustomStampPreviewAppearance[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (pdftron.PDF.Model.CustomStampPreviewAppearance));
		}

		[global::Android.Runtime.Register ("putCustomStampAppearancesToBundle", "(Landroid/os/Bundle;[Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;)V", "")]
		public static unsafe void PutCustomStampAppearancesToBundle (global::Android.OS.Bundle p0, pdftron.PDF.Model.CustomStampPreviewAppearance[] p1)
		{
			// NewArray builds a Java array holding the elements' Java references. For a null p1 it
			// gives a null reference, which is why the finally only copies back and frees when p1
			// is not null.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("putCustomStampAppearancesToBundle.(Landroid/os/Bundle;[Lcom/pdftron/pdf/model/CustomStampPreviewAppearance;)V", __args);
			} finally {
				if (p1 != null) {
					// CopyArray writes the Java array's elements back into p1, so any entries the
					// Java call replaced show up in the managed array.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Converts the Parcel pointer to a wrapper without owning it, and the int flags to
		/// ParcelableWriteFlags, before calling the virtual WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			pdftron.PDF.Model.CustomStampPreviewAppearance __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.CustomStampPreviewAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((int) p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Member table keyed by the Java class name; every field and method access above resolves
		/// and caches its ID through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/CustomStampPreviewAppearance", typeof (CustomStampPreviewAppearance));
	}
}
