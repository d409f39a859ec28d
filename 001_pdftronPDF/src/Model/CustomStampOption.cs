/*
 * Exposes a Java stamp-option object to C# through JNI. Each property reads or writes one field of
 * the Java instance, and each method forwards to the Java method of the same name, so the instance
 * data lives only on the Java side and nothing is cached in managed fields. The shared static
 * _members table resolves field and method IDs from the name-and-signature strings used
 * throughout. The static methods pass an Android Context, int indexes or a list of Integer
 * indexes, option objects and bitmaps to Java static methods, sending null references as null Java
 * references. HasDateStamp, HasTimeStamp and UpdateDateTime can be overridden in C#: the cached
 * delegates and n_ callbacks let Java calls reach the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {
	[global::Android.Runtime.Register ("com/pdftron/pdf/model/CustomStampOption", DoNotGenerateAcw=true)]
	public class CustomStampOption : global::Java.Lang.Object {

		/// <summary>
		/// Delegates handed to the JNI runtime for the three overridable members. Each one is
		/// created on first request by its Get...Handler method and then reused, and keeping it in
		/// a static field stops it from being garbage collected while native code can still call
		/// it.
		/// </summary>
		static Delegate cb_hasDateStamp;
		static Delegate cb_hasTimeStamp;
		static Delegate cb_updateDateTime;
		[global::Android.Runtime.Register ("bgColorEnd")]
		public int BgColorEnd {
			get {
				return _members.InstanceFields.GetInt32Value ("bgColorEnd.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bgColorEnd.I", this, value);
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

		[global::Android.Runtime.Register ("fillOpacity")]
		public double FillOpacity {
			get {
				return _members.InstanceFields.GetDoubleValue ("fillOpacity.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("fillOpacity.D", this, value);
			}
		}

		[global::Android.Runtime.Register ("isPointingLeft")]
		public bool IsPointingLeft {
			get {
				return _members.InstanceFields.GetBooleanValue ("isPointingLeft.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isPointingLeft.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("isPointingRight")]
		public bool IsPointingRight {
			get {
				return _members.InstanceFields.GetBooleanValue ("isPointingRight.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isPointingRight.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("secondText")]
		public string SecondText {
			get {
				// GetObjectValue yields a new local reference; TransferLocalRef lets GetString
				// convert it to a managed string and release that reference, so repeated reads do
				// not pile up local references.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("secondText.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string as a local reference. Once the field holds the
				// string, the Java object keeps it alive, so the local reference is freed in
				// finally whether or not SetValue throws.
				var __arg0 = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("secondText.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__arg0));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__arg0);
				}
			}
		}

		[global::Android.Runtime.Register ("text")]
		public string Text {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("text.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __arg0 = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("text.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__arg0));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__arg0);
				}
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

		/// <summary>
		/// Raw handle of the Java class resolved by _members, for code that needs the class itself
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and
		/// managed type this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the passed reference.
		/// </summary>
		protected CustomStampOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Protected, so only subclasses can build the Java object from a JSON object; a null p0 is
		/// sent as a null Java reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		protected unsafe CustomStampOption (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the managed object is being created for a Java object
			// that already exists, so a second Java instance must not be built.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance allocates the Java object, SetHandle binds it to this managed
			// object, and FinishCreateInstance runs the Java constructor. Binding before the
			// constructor runs lets any overridden virtual it calls, such as HasDateStamp, reach
			// this managed object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
		}

		/// <summary>
		/// Creates a new Java object from another instance's Java object; what gets carried over is
		/// decided by the Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/model/CustomStampOption;)V", "")]
		public unsafe CustomStampOption (pdftron.PDF.Model.CustomStampOption p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/model/CustomStampOption;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/model/CustomStampOption;)V", this, __args);
		}

		/// <summary>
		/// Arguments are placed in the order of the JNI signature: two strings, four ints, a double
		/// and two booleans. Swapping any of the same-typed ints or booleans still compiles but
		/// sends the values to different constructor parameters.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIIIDZZ)V", "")]
		public unsafe CustomStampOption (string p0, string p1, int p2, int p3, int p4, int p5, double p6, bool p7, bool p8) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become local references before the try, and the finally frees them once
			// the constructor call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IIIIDZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IIIIDZZ)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The runtime calls this, through the name in the Register attribute below, when a C#
		/// subclass overrides HasDateStamp and Java needs a native entry point for it.
		/// </summary>
		static Delegate GetHasDateStampHandler ()
		{
			if (cb_hasDateStamp == null)
				cb_hasDateStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDateStamp);
			return cb_hasDateStamp;
		}

		/// <summary>
		/// Java-to-C# entry point. It maps the Java this pointer to its managed object without
		/// taking over the reference, which belongs to the caller, then reads the virtual property
		/// so that an override runs.
		/// </summary>
		static bool n_HasDateStamp (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Model.CustomStampOption __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.CustomStampOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasDateStamp;
		}

		/// <summary>
		/// InvokeVirtualBooleanMethod uses normal Java dispatch when this object's type is exactly
		/// this class. For a subclass it calls this class's method nonvirtually, so
		/// base.HasDateStamp inside an override does not call back into the override without end.
		/// </summary>
		public virtual unsafe bool HasDateStamp {
			[global::Android.Runtime.Register ("hasDateStamp", "()Z", "GetHasDateStampHandler")]
			get {
				const string __id = "hasDateStamp.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetHasTimeStampHandler ()
		{
			if (cb_hasTimeStamp == null)
				cb_hasTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTimeStamp);
			return cb_hasTimeStamp;
		}

		static bool n_HasTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Model.CustomStampOption __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.CustomStampOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTimeStamp;
		}

		public virtual unsafe bool HasTimeStamp {
			[global::Android.Runtime.Register ("hasTimeStamp", "()Z", "GetHasTimeStampHandler")]
			get {
				const string __id = "hasTimeStamp.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The static helpers pass each reference argument's handle, or IntPtr.Zero for null, and
		/// do no managed checking of indexes or contexts.
		/// </summary>
		[global::Android.Runtime.Register ("addCustomStamp", "(Landroid/content/Context;Lcom/pdftron/pdf/model/CustomStampOption;Landroid/graphics/Bitmap;)V", "")]
		public static unsafe void AddCustomStamp (global::Android.Content.Context p0, pdftron.PDF.Model.CustomStampOption p1, global::Android.Graphics.Bitmap p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.StaticMethods.InvokeVoidMethod ("addCustomStamp.(Landroid/content/Context;Lcom/pdftron/pdf/model/CustomStampOption;Landroid/graphics/Bitmap;)V", __args);
		}

		/// <summary>
		/// The returned Java string arrives as a local reference that GetString converts and
		/// releases.
		/// </summary>
		[global::Android.Runtime.Register ("createSecondText", "(ZZ)Ljava/lang/String;", "")]
		public static unsafe string CreateSecondText (bool p0, bool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createSecondText.(ZZ)Ljava/lang/String;", __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("duplicateCustomStamp", "(Landroid/content/Context;I)V", "")]
		public static unsafe void DuplicateCustomStamp (global::Android.Content.Context p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("duplicateCustomStamp.(Landroid/content/Context;I)V", __args);
		}

		/// <summary>
		/// The returned bitmap arrives as a local reference. TransferLocalRef hands it to the
		/// Bitmap wrapper, and a null Java result yields null.
		/// </summary>
		[global::Android.Runtime.Register ("getCustomStampBitmap", "(Landroid/content/Context;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap GetCustomStampBitmap (global::Android.Content.Context p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getCustomStampBitmap.(Landroid/content/Context;I)Landroid/graphics/Bitmap;", __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getCustomStampsCount", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetCustomStampsCount (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method ("getCustomStampsCount.(Landroid/content/Context;)I", __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("moveCustomStamp", "(Landroid/content/Context;II)V", "")]
		public static unsafe void MoveCustomStamp (global::Android.Content.Context p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("moveCustomStamp.(Landroid/content/Context;II)V", __args);
		}

		[global::Android.Runtime.Register ("removeAllCustomStamps", "(Landroid/content/Context;)V", "")]
		public static unsafe void RemoveAllCustomStamps (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("removeAllCustomStamps.(Landroid/content/Context;)V", __args);
		}

		[global::Android.Runtime.Register ("removeCustomStamp", "(Landroid/content/Context;I)V", "")]
		public static unsafe void RemoveCustomStamp (global::Android.Content.Context p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("removeCustomStamp.(Landroid/content/Context;I)V", __args);
		}

		[global::Android.Runtime.Register ("removeCustomStamps", "(Landroid/content/Context;Ljava/util/List;)V", "")]
		public static unsafe void RemoveCustomStamps (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer> p1)
		{
			// ToLocalJniHandle turns the managed list into a Java List local reference, which the
			// finally deletes after the call, also when the call throws.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("removeCustomStamps.(Landroid/content/Context;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Either the option or the bitmap may be null; each is sent as a null Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("updateCustomStamp", "(Landroid/content/Context;ILcom/pdftron/pdf/model/CustomStampOption;Landroid/graphics/Bitmap;)V", "")]
		public static unsafe void UpdateCustomStamp (global::Android.Content.Context p0, int p1, pdftron.PDF.Model.CustomStampOption p2, global::Android.Graphics.Bitmap p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			_members.StaticMethods.InvokeVoidMethod ("updateCustomStamp.(Landroid/content/Context;ILcom/pdftron/pdf/model/CustomStampOption;Landroid/graphics/Bitmap;)V", __args);
		}

		static Delegate GetUpdateDateTimeHandler ()
		{
			if (cb_updateDateTime == null)
				cb_updateDateTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateDateTime);
			return cb_updateDateTime;
		}

		/// <summary>
		/// Entry point for Java calls to updateDateTime on an instance whose managed type overrides
		/// UpdateDateTime.
		/// </summary>
		static void n_UpdateDateTime (IntPtr jnienv, IntPtr native__this)
		{
			pdftron.PDF.Model.CustomStampOption __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Model.CustomStampOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDateTime ();
		}

		/// <summary>
		/// Uses the same dispatch rule as HasDateStamp, so base.UpdateDateTime() from an override
		/// reaches the Java code.
		/// </summary>
		[global::Android.Runtime.Register ("updateDateTime", "()V", "GetUpdateDateTimeHandler")]
		public virtual unsafe void UpdateDateTime ()
		{
			const string __id = "updateDateTime.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Resolves the Java class by its JNI name and caches field and method IDs per
		/// name-and-signature key. Every member above goes through it, and static field
		/// initialisation guarantees it exists before any of them runs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/model/CustomStampOption", typeof (CustomStampOption));
	}
}
