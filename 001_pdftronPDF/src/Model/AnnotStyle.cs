/*
 * Wraps a Java annotation-style object so managed code can read and change its colors, opacity,
 * thickness, text, font, icon and ruler settings, and so Java calls can reach managed overrides.
 * Each member routes through the shared _members table. Getters, setters and methods invoke Java
 * methods by name and JNI descriptor. Each static n_ method, reached through the handler named in
 * a Register attribute, finds the managed peer and forwards to the virtual member. The eleven
 * change events share one listener implementor, registered with the first handler added and
 * cleared after the last is removed. Two invoker classes wrap Java objects that implement the
 * nested interfaces.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Model {
	/// <summary>
	/// <para>Class defining annotation style and constants related to annotation styling.</para>
	/// </summary>
	/// <java-name>com/pdftron/pdf/model/AnnotStyle</java-name>
	[global::Android.Runtime.Register ("com/pdftron/pdf/model/AnnotStyle", DoNotGenerateAcw=true)]
	public class AnnotStyle : global::Java.Lang.Object {


		/// <java-name>CUSTOM_ANNOT_TYPE_AREA_MEASURE</java-name>
		[global::Android.Runtime.Register ("CUSTOM_ANNOT_TYPE_AREA_MEASURE")]
		public const int CustomAnnotTypeAreaMeasure = (int) 1009;

		/// <java-name>CUSTOM_ANNOT_TYPE_ARROW</java-name>
		[global::Android.Runtime.Register ("CUSTOM_ANNOT_TYPE_ARROW")]
		public const int CustomAnnotTypeArrow = (int) 1001;

		/// <java-name>CUSTOM_ANNOT_TYPE_CALLOUT</java-name>
		[global::Android.Runtime.Register ("CUSTOM_ANNOT_TYPE_CALLOUT")]
		public const int CustomAnnotTypeCallout = (int) 1007;

		/// <java-name>CUSTOM_ANNOT_TYPE_CLOUD</java-name>
		[global::Android.Runtime.Register ("CUSTOM_ANNOT_TYPE_CLOUD")]
		public const int CustomAnnotTypeCloud = (int) 1005;

		/// <java-name>CUSTOM_ANNOT_TYPE_ERASER</java-name>
		[global::Android.Runtime.Register ("CUSTOM_ANNOT_TYPE_ERASER")]
		public const int CustomAnnotTypeEraser = (int) 1003;

		/// <java-name>CUSTOM_ANNOT_TYPE_FREE_HIGHLIGHTER</java-name>
		[global::Android.Runtime.Register ("CUSTOM_ANNOT_TYPE_FREE_HIGHLIGHTER")]
		public const int CustomAnnotTypeFreeHighlighter = (int) 1004;

		/// <java-name>CUSTOM_ANNOT_TYPE_PERIMETER_MEASURE</java-name>
		[global::Android.Runtime.Register ("CUSTOM_ANNOT_TYPE_PERIMETER_MEASURE")]
		public const int CustomAnnotTypePerimeterMeasure = (int) 1008;

		/// <java-name>CUSTOM_ANNOT_TYPE_RULER</java-name>
		[global::Android.Runtime.Register ("CUSTOM_ANNOT_TYPE_RULER")]
		public const int CustomAnnotTypeRuler = (int) 1006;

		/// <java-name>CUSTOM_ANNOT_TYPE_SIGNATURE</java-name>
		[global::Android.Runtime.Register ("CUSTOM_ANNOT_TYPE_SIGNATURE")]
		public const int CustomAnnotTypeSignature = (int) 1002;
		/// <java-name>KEY_PDFTRON_RULER</java-name>
		/// <java-type>java.lang.String</java-type>
		[global::Android.Runtime.Register ("KEY_PDFTRON_RULER")]
		public static string KeyPdftronRuler {
			// Each read goes to Java: StaticFields fetches the static String field by name and
			// descriptor, and GetString turns the returned local reference into a managed string.
			// Because ownership is TransferLocalRef, it releases that reference. A null field
			// reads as null. Nothing is cached, so a change made on the Java side shows on the
			// next read.
			get {
				// The id is the field name, a dot and the JNI type descriptor. Ljava/lang/String;
				// means java.lang.String, so the lookup fails unless the Java field has exactly
				// that name and that type.
				const string __id = "KEY_PDFTRON_RULER.Ljava/lang/String;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing replaces a static field of the Java class, so every instance and every
			// caller in the process sees the new value, not just this wrapper.
			set {
				const string __id = "KEY_PDFTRON_RULER.Ljava/lang/String;";

				// NewString makes a temporary Java string held as a local reference. Once SetValue
				// has stored it, the field keeps the string reachable on its own, so the local
				// reference can be dropped.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even when SetValue throws,
					// so repeated writes do not fill the thread's local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>KEY_RULER_BASE</java-name>
		/// <java-type>java.lang.String</java-type>
		[global::Android.Runtime.Register ("KEY_RULER_BASE")]
		public static string KeyRulerBase {
			// KEY_RULER_BASE is read the same way as KeyPdftronRuler; only the field id differs. A
			// mistyped id fails at lookup time, not at compile time.
			get {
				const string __id = "KEY_RULER_BASE.Ljava/lang/String;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Follows the KeyPdftronRuler setter: create a Java string, store it in the static
			// field, and free the local reference in finally.
			set {
				const string __id = "KEY_RULER_BASE.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>KEY_RULER_BASE_UNIT</java-name>
		/// <java-type>java.lang.String</java-type>
		[global::Android.Runtime.Register ("KEY_RULER_BASE_UNIT")]
		public static string KeyRulerBaseUnit {
			// Reads KEY_RULER_BASE_UNIT. Each of the five key properties addresses its own static
			// field, so writing one leaves the other four unchanged.
			get {
				const string __id = "KEY_RULER_BASE_UNIT.Ljava/lang/String;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// NewString of a null managed string gives a zero handle, so assigning null here
			// stores a null reference in the Java field rather than throwing in managed code.
			set {
				const string __id = "KEY_RULER_BASE_UNIT.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>KEY_RULER_TRANSLATE</java-name>
		/// <java-type>java.lang.String</java-type>
		[global::Android.Runtime.Register ("KEY_RULER_TRANSLATE")]
		public static string KeyRulerTranslate {
			// Reads KEY_RULER_TRANSLATE through the same static-field path. The property is
			// static, so it needs no AnnotStyle instance or handle.
			get {
				const string __id = "KEY_RULER_TRANSLATE.Ljava/lang/String;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores into KEY_RULER_TRANSLATE. The value lives in the Java class, so it remains
			// after every AnnotStyle wrapper has been disposed.
			set {
				const string __id = "KEY_RULER_TRANSLATE.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>KEY_RULER_TRANSLATE_UNIT</java-name>
		/// <java-type>java.lang.String</java-type>
		[global::Android.Runtime.Register ("KEY_RULER_TRANSLATE_UNIT")]
		public static string KeyRulerTranslateUnit {
			// Reads KEY_RULER_TRANSLATE_UNIT. As with its siblings, the descriptor in the id must
			// stay Ljava/lang/String; or the field lookup fails.
			get {
				const string __id = "KEY_RULER_TRANSLATE_UNIT.Ljava/lang/String;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores into KEY_RULER_TRANSLATE_UNIT and frees the temporary Java string in finally,
			// as the other key setters do.
			set {
				const string __id = "KEY_RULER_TRANSLATE_UNIT.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Resolves the Java class from its slash-separated internal name and caches method and
		/// field IDs keyed by the __id strings used throughout the class, so each ID is looked up
		/// once. The table is static and shared by all instances. The new modifier hides the base
		/// table, so calls made through this type resolve against this Java class.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pdftron/pdf/model/AnnotStyle", typeof (AnnotStyle));

		/// <summary>
		/// Returns the handle of the Java class object that _members holds. That reference is owned
		/// by _members, so code that reads class_ref must not delete it.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base-class operations on the instance, such as the
		/// Invoke calls below, resolve against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
		/// was declared for. The base class uses them to tell an exact AnnotStyle apart from a
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is typeof(AnnotStyle), the type passed to XAPeerMembers when _members
		/// was created.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument tells the
		/// base whether to take over javaReference (TransferLocalRef) or leave it with the caller
		/// (DoNotTransfer). The runtime calls this constructor when it needs a managed wrapper for
		/// a Java object it receives.
		/// </summary>
		protected AnnotStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>com.pdftron.pdf.model.AnnotStyle</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnnotStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance.
			// Returning here avoids creating a second Java object for the same managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(AnnotStyle) lets a managed subclass be created
			// as its own registered Java type. SetHandle takes ownership of the new reference
			// before FinishCreateInstance, so this instance is already the peer when construction
			// completes.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>com.pdftron.pdf.model.AnnotStyle</java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/model/AnnotStyle;)V", "")]
		public unsafe AnnotStyle (global::pdftron.PDF.Model.AnnotStyle p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: an attached Java object means
			// construction has already happened.
			if (Handle != IntPtr.Zero)
				return;

			// The descriptor names a constructor that takes one object of this same Java class and
			// returns void. What the Java constructor copies from p0, and how it treats null, is
			// decided on the Java side.
			const string __id = "(Lcom/pdftron/pdf/model/AnnotStyle;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed as a zero handle, which Java sees as null; otherwise only p0's
			// handle travels. For that reason p0 has to stay undisposed until the call returns.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Holds the delegate that Java calls for getAnnotType on a managed subclass. Keeping it in
		/// a static field means every request gets the same delegate, and the delegate cannot be
		/// garbage-collected while Java may still call it.
		/// </summary>
		static Delegate cb_getAnnotType;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on the AnnotType getter.
		/// CreateDelegate wraps n_GetAnnotType so that an exception thrown in managed code is
		/// handled by the wrapper instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetAnnotTypeHandler ()
		{
			if (cb_getAnnotType == null)
				cb_getAnnotType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAnnotType);
			return cb_getAnnotType;
		}

		/// <summary>
		/// This is Java's entry point for getAnnotType. GetObject finds the managed peer of
		/// native__this with DoNotTransfer, because the reference still belongs to Java. Reading
		/// the virtual AnnotType then runs any managed override.
		/// </summary>
		static int n_GetAnnotType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotType;
		}
#pragma warning restore 0169

		static Delegate cb_setAnnotType_I;
#pragma warning disable 0169
		/// <summary>
		/// Built like the getter handler but for setAnnotType. The Action type has no result,
		/// matching the void return in (I)V.
		/// </summary>
		static Delegate GetSetAnnotType_IHandler ()
		{
			if (cb_setAnnotType_I == null)
				cb_setAnnotType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAnnotType_I);
			return cb_setAnnotType_I;
		}

		/// <summary>
		/// Forwards Java's setAnnotType to the managed setter. The int passes through unchanged, so
		/// an override sees exactly what Java sent.
		/// </summary>
		static void n_SetAnnotType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotType = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getAnnotType' and count(parameter)=0]"
		public virtual unsafe int AnnotType {
			// Maps the getter to Java getAnnotType with descriptor ()I, meaning no arguments and
			// an int result, and names GetGetAnnotTypeHandler for callbacks from Java.
			[global::Android.Runtime.Register ("getAnnotType", "()I", "GetGetAnnotTypeHandler")]
			get {
				const string __id = "getAnnotType.()I";
				// A null argument pointer matches a method with no parameters. Nothing here limits
				// the result to the CustomAnnotType constants above; whatever int Java returns is
				// handed back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setAnnotType", "(I)V", "GetSetAnnotType_IHandler")]
			set {
				const string __id = "setAnnotType.(I)V";
				// (I)V takes one int and returns nothing. Managed code does no range check, so a
				// value such as 42 reaches Java unchanged.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getBindedPreview. As with every cb_ field, it stays null until Java
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getBindedPreview;
#pragma warning disable 0169
		static Delegate GetGetBindedPreviewHandler ()
		{
			if (cb_getBindedPreview == null)
				cb_getBindedPreview = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBindedPreview);
			return cb_getBindedPreview;
		}

		static IntPtr n_GetBindedPreview (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a new local reference to the peer's Java object, or a
			// zero handle when the property returns null. Java's native frame releases that
			// reference when the call returns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BindedPreview);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getBindedPreview' and count(parameter)=0]"
		public virtual unsafe global::pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView BindedPreview {
			// Only a getter is bound for this property. BindPreview is the member here that passes
			// an AnnotationPropertyPreviewView to Java.
			[global::Android.Runtime.Register ("getBindedPreview", "()Lcom/pdftron/pdf/utils/AnnotationPropertyPreviewView;", "GetGetBindedPreviewHandler")]
			get {
				const string __id = "getBindedPreview.()Lcom/pdftron/pdf/utils/AnnotationPropertyPreviewView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef takes over the returned local reference. It
				// returns the existing wrapper for that Java object, or creates one, and yields
				// null for a null result.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBorderEffectIntensity;
#pragma warning disable 0169
		static Delegate GetGetBorderEffectIntensityHandler ()
		{
			if (cb_getBorderEffectIntensity == null)
				cb_getBorderEffectIntensity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBorderEffectIntensity);
			return cb_getBorderEffectIntensity;
		}

		static double n_GetBorderEffectIntensity (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards getBorderEffectIntensity to the managed property. The double crosses JNI by
			// value with no conversion.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BorderEffectIntensity;
		}
#pragma warning restore 0169

		static Delegate cb_setBorderEffectIntensity_D;
#pragma warning disable 0169
		static Delegate GetSetBorderEffectIntensity_DHandler ()
		{
			if (cb_setBorderEffectIntensity_D == null)
				cb_setBorderEffectIntensity_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBorderEffectIntensity_D);
			return cb_setBorderEffectIntensity_D;
		}

		static void n_SetBorderEffectIntensity_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// The value Java passes is assigned as is; neither the handler nor the setter clamps
			// it.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BorderEffectIntensity = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getBorderEffectIntensity' and count(parameter)=0]"
		public virtual unsafe double BorderEffectIntensity {
			[global::Android.Runtime.Register ("getBorderEffectIntensity", "()D", "GetGetBorderEffectIntensityHandler")]
			get {
				// ()D means no arguments and a double result. BorderEffectIntensity is the only
				// double-valued property on this class; the other numeric properties use float
				// (F).
				const string __id = "getBorderEffectIntensity.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setBorderEffectIntensity", "(D)V", "GetSetBorderEffectIntensity_DHandler")]
			set {
				const string __id = "setBorderEffectIntensity.(D)V";
				var __args = stackalloc JniArgumentValue [1];
				// The managed double fills the one argument slot directly as a Java double.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColor);
			return cb_getColor;
		}

		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's getColor to the managed Color, so a subclass override of Color is
			// what Java receives.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Color;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getColor' and count(parameter)=0]"
		public virtual unsafe int Color {
			// Color has only a getter here. SetStrokeColor and SetStyle are separate Java methods,
			// and nothing shown ties their effect to this value.
			[global::Android.Runtime.Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				const string __id = "getColor.()I";
				// The Java int comes back unchanged. Both Java and C# ints are signed 32-bit, so a
				// color word such as 0xFF0000FF arrives as -16776961.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getFillColor;
#pragma warning disable 0169
		static Delegate GetGetFillColorHandler ()
		{
			if (cb_getFillColor == null)
				cb_getFillColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFillColor);
			return cb_getFillColor;
		}

		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			// Gives Java the managed FillColor, which lets a subclass override decide the value.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FillColor;
		}
#pragma warning restore 0169

		static Delegate cb_setFillColor_I;
#pragma warning disable 0169
		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_I == null)
				cb_setFillColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFillColor_I);
			return cb_setFillColor_I;
		}

		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Applies Java's setFillColor argument through the managed setter, so an override of
			// the setter runs.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FillColor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getFillColor' and count(parameter)=0]"
		public virtual unsafe int FillColor {
			[global::Android.Runtime.Register ("getFillColor", "()I", "GetGetFillColorHandler")]
			get {
				// getFillColor takes no arguments and returns an int. The value is read fresh from
				// Java on each access.
				const string __id = "getFillColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler")]
			set {
				const string __id = "setFillColor.(I)V";
				// setFillColor's descriptor (I)V takes one int. To pass a literal above
				// int.MaxValue, such as 0xFFFFFFFF, write unchecked((int)0xFFFFFFFF), which gives
				// -1.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getFont;
#pragma warning disable 0169
		static Delegate GetGetFontHandler ()
		{
			if (cb_getFont == null)
				cb_getFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFont);
			return cb_getFont;
		}

		static IntPtr n_GetFont (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a local reference to the Java object behind the managed FontResource, or
			// zero when Font is null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Font);
		}
#pragma warning restore 0169

		static Delegate cb_setFont_Lcom_pdftron_pdf_model_FontResource_;
#pragma warning disable 0169
		static Delegate GetSetFont_Lcom_pdftron_pdf_model_FontResource_Handler ()
		{
			if (cb_setFont_Lcom_pdftron_pdf_model_FontResource_ == null)
				cb_setFont_Lcom_pdftron_pdf_model_FontResource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFont_Lcom_pdftron_pdf_model_FontResource_);
			return cb_setFont_Lcom_pdftron_pdf_model_FontResource_;
		}

		static void n_SetFont_Lcom_pdftron_pdf_model_FontResource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the peer and the argument are looked up with DoNotTransfer, because Java keeps
			// ownership of the references it passed in. A null native_p0 becomes a null
			// FontResource, which is assigned as is.
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Model.FontResource p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FontResource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Font = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getFont' and count(parameter)=0]"
		public virtual unsafe global::pdftron.PDF.Model.FontResource Font {
			[global::Android.Runtime.Register ("getFont", "()Lcom/pdftron/pdf/model/FontResource;", "GetGetFontHandler")]
			get {
				// The descriptor's return part names the Java FontResource class. GetObject wraps
				// whatever reference comes back and returns null for none.
				const string __id = "getFont.()Lcom/pdftron/pdf/model/FontResource;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FontResource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFont", "(Lcom/pdftron/pdf/model/FontResource;)V", "GetSetFont_Lcom_pdftron_pdf_model_FontResource_Handler")]
			set {
				const string __id = "setFont.(Lcom/pdftron/pdf/model/FontResource;)V";
				var __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object only reads Handle. A null value becomes a null Java
				// argument, and what a null font means is left to Java.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getFontPath;
#pragma warning disable 0169
		static Delegate GetGetFontPathHandler ()
		{
			if (cb_getFontPath == null)
				cb_getFontPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontPath);
			return cb_getFontPath;
		}

		static IntPtr n_GetFontPath (IntPtr jnienv, IntPtr native__this)
		{
			// NewString gives Java a fresh local string reference. A null FontPath comes back to
			// Java as null.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FontPath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getFontPath' and count(parameter)=0]"
		public virtual unsafe string FontPath {
			// Only a getter is registered for FontPath, so the path can be read from managed code
			// but not assigned.
			[global::Android.Runtime.Register ("getFontPath", "()Ljava/lang/String;", "GetGetFontPathHandler")]
			get {
				const string __id = "getFontPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the returned
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasAppearance;
#pragma warning disable 0169
		static Delegate GetHasAppearanceHandler ()
		{
			if (cb_hasAppearance == null)
				cb_hasAppearance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAppearance);
			return cb_hasAppearance;
		}

		static bool n_HasAppearance (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's hasAppearance to the managed HasAppearance, so an override's answer
			// is what Java receives.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasAppearance;
		}
#pragma warning restore 0169

		static Delegate cb_setHasAppearance_Z;
#pragma warning disable 0169
		static Delegate GetSetHasAppearance_ZHandler ()
		{
			if (cb_setHasAppearance_Z == null)
				cb_setHasAppearance_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHasAppearance_Z);
			return cb_setHasAppearance_Z;
		}

		static void n_SetHasAppearance_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Applies Java's setHasAppearance through the managed setter, keeping overrides of the
			// setter in the path.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasAppearance = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasAppearance' and count(parameter)=0]"
		public virtual unsafe bool HasAppearance {
			[global::Android.Runtime.Register ("hasAppearance", "()Z", "GetHasAppearanceHandler")]
			get {
				// ()Z means no arguments and a boolean result.
				const string __id = "hasAppearance.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setHasAppearance", "(Z)V", "GetSetHasAppearance_ZHandler")]
			set {
				// setHasAppearance, with descriptor (Z)V, takes one boolean. HasAppearance is the
				// only Has property here that has a setter.
				const string __id = "setHasAppearance.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_hasColor;
#pragma warning disable 0169
		static Delegate GetHasColorHandler ()
		{
			if (cb_hasColor == null)
				cb_hasColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasColor);
			return cb_hasColor;
		}

		static bool n_HasColor (IntPtr jnienv, IntPtr native__this)
		{
			// Lets a managed subclass answer Java's hasColor by overriding HasColor.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasColor' and count(parameter)=0]"
		public virtual unsafe bool HasColor {
			[global::Android.Runtime.Register ("hasColor", "()Z", "GetHasColorHandler")]
			get {
				// HasColor is read-only and is asked of Java on every access; no managed value is
				// cached.
				const string __id = "hasColor.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_hasFillColor;
#pragma warning disable 0169
		static Delegate GetHasFillColorHandler ()
		{
			if (cb_hasFillColor == null)
				cb_hasFillColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFillColor);
			return cb_hasFillColor;
		}

		static bool n_HasFillColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasFillColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasFillColor' and count(parameter)=0]"
		public virtual unsafe bool HasFillColor {
			[global::Android.Runtime.Register ("hasFillColor", "()Z", "GetHasFillColorHandler")]
			get {
				// Each HasFillColor read is a separate JNI call, so code that tests it in a loop
				// pays that cost every time.
				const string __id = "hasFillColor.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_hasFont;
#pragma warning disable 0169
		static Delegate GetHasFontHandler ()
		{
			if (cb_hasFont == null)
				cb_hasFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFont);
			return cb_hasFont;
		}

		static bool n_HasFont (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasFont;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasFont' and count(parameter)=0]"
		public virtual unsafe bool HasFont {
			[global::Android.Runtime.Register ("hasFont", "()Z", "GetHasFontHandler")]
			get {
				// hasFont returns a boolean. Whether Font can be non-null while this is false is
				// decided by Java, not by this wrapper.
				const string __id = "hasFont.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_hasIcon;
#pragma warning disable 0169
		static Delegate GetHasIconHandler ()
		{
			if (cb_hasIcon == null)
				cb_hasIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIcon);
			return cb_hasIcon;
		}

		static bool n_HasIcon (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasIcon;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasIcon' and count(parameter)=0]"
		public virtual unsafe bool HasIcon {
			[global::Android.Runtime.Register ("hasIcon", "()Z", "GetHasIconHandler")]
			get {
				// Read-only boolean mapped to Java hasIcon with descriptor ()Z. The Icon string is
				// fetched by a separate call.
				const string __id = "hasIcon.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_hasOpacity;
#pragma warning disable 0169
		static Delegate GetHasOpacityHandler ()
		{
			if (cb_hasOpacity == null)
				cb_hasOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOpacity);
			return cb_hasOpacity;
		}

		static bool n_HasOpacity (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasOpacity;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasOpacity' and count(parameter)=0]"
		public virtual unsafe bool HasOpacity {
			[global::Android.Runtime.Register ("hasOpacity", "()Z", "GetHasOpacityHandler")]
			get {
				// Reading HasOpacity does not read Opacity; the two are separate Java calls and
				// neither triggers the other.
				const string __id = "hasOpacity.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_hasTextStyle;
#pragma warning disable 0169
		static Delegate GetHasTextStyleHandler ()
		{
			if (cb_hasTextStyle == null)
				cb_hasTextStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTextStyle);
			return cb_hasTextStyle;
		}

		static bool n_HasTextStyle (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasTextStyle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasTextStyle' and count(parameter)=0]"
		public virtual unsafe bool HasTextStyle {
			[global::Android.Runtime.Register ("hasTextStyle", "()Z", "GetHasTextStyleHandler")]
			get {
				// Maps to hasTextStyle. Like the other Has getters, it has no setter, so the
				// answer can only change on the Java side.
				const string __id = "hasTextStyle.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_hasThickness;
#pragma warning disable 0169
		static Delegate GetHasThicknessHandler ()
		{
			if (cb_hasThickness == null)
				cb_hasThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasThickness);
			return cb_hasThickness;
		}

		static bool n_HasThickness (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasThickness;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='hasThickness' and count(parameter)=0]"
		public virtual unsafe bool HasThickness {
			[global::Android.Runtime.Register ("hasThickness", "()Z", "GetHasThicknessHandler")]
			get {
				// Answers hasThickness from Java. Thickness and MaxInternalThickness are fetched
				// by their own calls.
				const string __id = "hasThickness.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getIcon;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIcon);
			return cb_getIcon;
		}

		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Icon to Java as a new string reference; null becomes a null
			// reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Icon);
		}
#pragma warning restore 0169

		static Delegate cb_setIcon_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIcon_Ljava_lang_String_Handler ()
		{
			if (cb_setIcon_Ljava_lang_String_ == null)
				cb_setIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIcon_Ljava_lang_String_);
			return cb_setIcon_Ljava_lang_String_;
		}

		static void n_SetIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the text but leaves Java's argument reference
			// alone, since it belongs to the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Icon = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getIcon' and count(parameter)=0]"
		public virtual unsafe string Icon {
			[global::Android.Runtime.Register ("getIcon", "()Ljava/lang/String;", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local string reference is released once its text has been copied
				// into the managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setIcon", "(Ljava/lang/String;)V", "GetSetIcon_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIcon.(Ljava/lang/String;)V";
				// The Java string exists only for this call. It is created before the try and
				// deleted in finally, whether or not the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_isFreeText;
#pragma warning disable 0169
		static Delegate GetIsFreeTextHandler ()
		{
			if (cb_isFreeText == null)
				cb_isFreeText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFreeText);
			return cb_isFreeText;
		}

		static bool n_IsFreeText (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java's isFreeText reach a managed override of IsFreeText.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFreeText;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='isFreeText' and count(parameter)=0]"
		public virtual unsafe bool IsFreeText {
			[global::Android.Runtime.Register ("isFreeText", "()Z", "GetIsFreeTextHandler")]
			get {
				// The Is properties on this class have getters only. Their answers come from Java,
				// and nothing here sets them directly.
				const string __id = "isFreeText.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isLine;
#pragma warning disable 0169
		static Delegate GetIsLineHandler ()
		{
			if (cb_isLine == null)
				cb_isLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLine);
			return cb_isLine;
		}

		static bool n_IsLine (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLine;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='isLine' and count(parameter)=0]"
		public virtual unsafe bool IsLine {
			[global::Android.Runtime.Register ("isLine", "()Z", "GetIsLineHandler")]
			get {
				// isLine is a separate Java call; managed code does not derive it from AnnotType.
				const string __id = "isLine.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isMeasurement;
#pragma warning disable 0169
		static Delegate GetIsMeasurementHandler ()
		{
			if (cb_isMeasurement == null)
				cb_isMeasurement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMeasurement);
			return cb_isMeasurement;
		}

		static bool n_IsMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMeasurement;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='isMeasurement' and count(parameter)=0]"
		public virtual unsafe bool IsMeasurement {
			[global::Android.Runtime.Register ("isMeasurement", "()Z", "GetIsMeasurementHandler")]
			get {
				// Queries isMeasurement each time. No managed code compares it with IsRuler or
				// with the ruler properties below.
				const string __id = "isMeasurement.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isRedaction;
#pragma warning disable 0169
		static Delegate GetIsRedactionHandler ()
		{
			if (cb_isRedaction == null)
				cb_isRedaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRedaction);
			return cb_isRedaction;
		}

		static bool n_IsRedaction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRedaction;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='isRedaction' and count(parameter)=0]"
		public virtual unsafe bool IsRedaction {
			[global::Android.Runtime.Register ("isRedaction", "()Z", "GetIsRedactionHandler")]
			get {
				// Reads isRedaction from Java with descriptor ()Z, with no argument array.
				const string __id = "isRedaction.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isRuler;
#pragma warning disable 0169
		static Delegate GetIsRulerHandler ()
		{
			if (cb_isRuler == null)
				cb_isRuler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRuler);
			return cb_isRuler;
		}

		static bool n_IsRuler (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRuler;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='isRuler' and count(parameter)=0]"
		public virtual unsafe bool IsRuler {
			[global::Android.Runtime.Register ("isRuler", "()Z", "GetIsRulerHandler")]
			get {
				// IsRuler is its own Java call. Nothing in managed code relates it to RulerItem or
				// to the RulerBase and RulerTranslate values.
				const string __id = "isRuler.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isSound;
#pragma warning disable 0169
		static Delegate GetIsSoundHandler ()
		{
			if (cb_isSound == null)
				cb_isSound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSound);
			return cb_isSound;
		}

		static bool n_IsSound (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSound;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='isSound' and count(parameter)=0]"
		public virtual unsafe bool IsSound {
			[global::Android.Runtime.Register ("isSound", "()Z", "GetIsSoundHandler")]
			get {
				// Maps to Java isSound. Like the other Is getters, the value is fetched on every
				// read.
				const string __id = "isSound.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isStickyNote;
#pragma warning disable 0169
		static Delegate GetIsStickyNoteHandler ()
		{
			if (cb_isStickyNote == null)
				cb_isStickyNote = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStickyNote);
			return cb_isStickyNote;
		}

		static bool n_IsStickyNote (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsStickyNote;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='isStickyNote' and count(parameter)=0]"
		public virtual unsafe bool IsStickyNote {
			[global::Android.Runtime.Register ("isStickyNote", "()Z", "GetIsStickyNoteHandler")]
			get {
				// Reads isStickyNote. A managed override of this property is reached from Java
				// through n_IsStickyNote.
				const string __id = "isStickyNote.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isWatermark;
#pragma warning disable 0169
		static Delegate GetIsWatermarkHandler ()
		{
			if (cb_isWatermark == null)
				cb_isWatermark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWatermark);
			return cb_isWatermark;
		}

		static bool n_IsWatermark (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsWatermark;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='isWatermark' and count(parameter)=0]"
		public virtual unsafe bool IsWatermark {
			[global::Android.Runtime.Register ("isWatermark", "()Z", "GetIsWatermarkHandler")]
			get {
				// Calls Java isWatermark with no arguments.
				const string __id = "isWatermark.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isWidget;
#pragma warning disable 0169
		static Delegate GetIsWidgetHandler ()
		{
			if (cb_isWidget == null)
				cb_isWidget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWidget);
			return cb_isWidget;
		}

		static bool n_IsWidget (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsWidget;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='isWidget' and count(parameter)=0]"
		public virtual unsafe bool IsWidget {
			[global::Android.Runtime.Register ("isWidget", "()Z", "GetIsWidgetHandler")]
			get {
				// Calls Java isWidget. With IsWatermark and the Is getters above, these are twelve
				// independent boolean calls.
				const string __id = "isWidget.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getMaxInternalThickness;
#pragma warning disable 0169
		static Delegate GetGetMaxInternalThicknessHandler ()
		{
			if (cb_getMaxInternalThickness == null)
				cb_getMaxInternalThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxInternalThickness);
			return cb_getMaxInternalThickness;
		}

		static float n_GetMaxInternalThickness (IntPtr jnienv, IntPtr native__this)
		{
			// Passes Java the managed MaxInternalThickness so a subclass can supply its own limit
			// value.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxInternalThickness;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getMaxInternalThickness' and count(parameter)=0]"
		public virtual unsafe float MaxInternalThickness {
			[global::Android.Runtime.Register ("getMaxInternalThickness", "()F", "GetGetMaxInternalThicknessHandler")]
			get {
				// ()F returns a float. Nothing here compares Thickness against this value or
				// clamps it.
				const string __id = "getMaxInternalThickness.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getOpacity;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetOpacity);
			return cb_getOpacity;
		}

		static float n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards getOpacity to the managed Opacity property.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Opacity;
		}
#pragma warning restore 0169

		static Delegate cb_setOpacity_F;
#pragma warning disable 0169
		static Delegate GetSetOpacity_FHandler ()
		{
			if (cb_setOpacity_F == null)
				cb_setOpacity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOpacity_F);
			return cb_setOpacity_F;
		}

		static void n_SetOpacity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			// Routes Java's one-argument setOpacity to the Opacity setter, not to
			// SetOpacity(float, bool).
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Opacity = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getOpacity' and count(parameter)=0]"
		public virtual unsafe float Opacity {
			[global::Android.Runtime.Register ("getOpacity", "()F", "GetGetOpacityHandler")]
			get {
				// getOpacity returns a float. Any range for it is defined in Java, not checked
				// here.
				const string __id = "getOpacity.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setOpacity", "(F)V", "GetSetOpacity_FHandler")]
			set {
				// setOpacity (F)V is a different Java method from setOpacity (FZ)V, which
				// SetOpacity below binds. The two share a name and differ only in descriptor, so
				// __id has to include it.
				const string __id = "setOpacity.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getOverlayText;
#pragma warning disable 0169
		static Delegate GetGetOverlayTextHandler ()
		{
			if (cb_getOverlayText == null)
				cb_getOverlayText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverlayText);
			return cb_getOverlayText;
		}

		static IntPtr n_GetOverlayText (IntPtr jnienv, IntPtr native__this)
		{
			// NewString hands Java a copy of OverlayText; a null managed value becomes a null
			// reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OverlayText);
		}
#pragma warning restore 0169

		static Delegate cb_setOverlayText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOverlayText_Ljava_lang_String_Handler ()
		{
			if (cb_setOverlayText_Ljava_lang_String_ == null)
				cb_setOverlayText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOverlayText_Ljava_lang_String_);
			return cb_setOverlayText_Ljava_lang_String_;
		}

		static void n_SetOverlayText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies Java's string argument without taking its reference, then assigns it through
			// the virtual setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OverlayText = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getOverlayText' and count(parameter)=0]"
		public virtual unsafe string OverlayText {
			[global::Android.Runtime.Register ("getOverlayText", "()Ljava/lang/String;", "GetGetOverlayTextHandler")]
			get {
				const string __id = "getOverlayText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned text is copied into a new managed string and the Java local
				// reference is released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOverlayText", "(Ljava/lang/String;)V", "GetSetOverlayText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOverlayText.(Ljava/lang/String;)V";
				// The temporary string reference lives only until finally, so the setter leaves no
				// local references behind.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getPDFTronFontName;
#pragma warning disable 0169
		static Delegate GetGetPDFTronFontNameHandler ()
		{
			if (cb_getPDFTronFontName == null)
				cb_getPDFTronFontName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPDFTronFontName);
			return cb_getPDFTronFontName;
		}

		static IntPtr n_GetPDFTronFontName (IntPtr jnienv, IntPtr native__this)
		{
			// Returns this font-name property's value to Java as a new string; null stays null.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PDFTronFontName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getPDFTronFontName' and count(parameter)=0]"
		public virtual unsafe string PDFTronFontName {
			[global::Android.Runtime.Register ("getPDFTronFontName", "()Ljava/lang/String;", "GetGetPDFTronFontNameHandler")]
			get {
				// Read-only: only getPDFTronFontName is bound, so there is no managed way here to
				// change the name directly.
				const string __id = "getPDFTronFontName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPrecision;
#pragma warning disable 0169
		static Delegate GetGetPrecisionHandler ()
		{
			if (cb_getPrecision == null)
				cb_getPrecision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrecision);
			return cb_getPrecision;
		}

		static int n_GetPrecision (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards getPrecision to the managed Precision, so an override supplies what Java
			// gets.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Precision;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getPrecision' and count(parameter)=0]"
		public virtual unsafe int Precision {
			[global::Android.Runtime.Register ("getPrecision", "()I", "GetGetPrecisionHandler")]
			get {
				// Precision is read-only here. SetRulerPrecision calls a different Java method,
				// setRulerPrecision, and nothing shown guarantees that Precision reflects it.
				const string __id = "getPrecision.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getRulerBaseUnit;
#pragma warning disable 0169
		static Delegate GetGetRulerBaseUnitHandler ()
		{
			if (cb_getRulerBaseUnit == null)
				cb_getRulerBaseUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRulerBaseUnit);
			return cb_getRulerBaseUnit;
		}

		static IntPtr n_GetRulerBaseUnit (IntPtr jnienv, IntPtr native__this)
		{
			// Supplies the managed RulerBaseUnit to Java as a fresh string reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RulerBaseUnit);
		}
#pragma warning restore 0169

		static Delegate cb_setRulerBaseUnit_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRulerBaseUnit_Ljava_lang_String_Handler ()
		{
			if (cb_setRulerBaseUnit_Ljava_lang_String_ == null)
				cb_setRulerBaseUnit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRulerBaseUnit_Ljava_lang_String_);
			return cb_setRulerBaseUnit_Ljava_lang_String_;
		}

		static void n_SetRulerBaseUnit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's setRulerBaseUnit argument is copied and passed to the managed setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RulerBaseUnit = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getRulerBaseUnit' and count(parameter)=0]"
		public virtual unsafe string RulerBaseUnit {
			[global::Android.Runtime.Register ("getRulerBaseUnit", "()Ljava/lang/String;", "GetGetRulerBaseUnitHandler")]
			get {
				// Each read copies the Java string again, so two reads return equal text but not
				// necessarily the same string instance.
				const string __id = "getRulerBaseUnit.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRulerBaseUnit", "(Ljava/lang/String;)V", "GetSetRulerBaseUnit_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRulerBaseUnit.(Ljava/lang/String;)V";
				// The temporary Java string for the unit is freed in finally after
				// setRulerBaseUnit runs or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getRulerBaseValue;
#pragma warning disable 0169
		static Delegate GetGetRulerBaseValueHandler ()
		{
			if (cb_getRulerBaseValue == null)
				cb_getRulerBaseValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRulerBaseValue);
			return cb_getRulerBaseValue;
		}

		static float n_GetRulerBaseValue (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed RulerBaseValue to Java as a float.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RulerBaseValue;
		}
#pragma warning restore 0169

		static Delegate cb_setRulerBaseValue_F;
#pragma warning disable 0169
		static Delegate GetSetRulerBaseValue_FHandler ()
		{
			if (cb_setRulerBaseValue_F == null)
				cb_setRulerBaseValue_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRulerBaseValue_F);
			return cb_setRulerBaseValue_F;
		}

		static void n_SetRulerBaseValue_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			// Sends Java's float to the managed RulerBaseValue setter unchanged.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RulerBaseValue = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getRulerBaseValue' and count(parameter)=0]"
		public virtual unsafe float RulerBaseValue {
			[global::Android.Runtime.Register ("getRulerBaseValue", "()F", "GetGetRulerBaseValueHandler")]
			get {
				// getRulerBaseValue returns a float. Unit and value are separate calls, so reading
				// both takes two round trips.
				const string __id = "getRulerBaseValue.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setRulerBaseValue", "(F)V", "GetSetRulerBaseValue_FHandler")]
			set {
				// setRulerBaseValue (F)V takes one float. Setting the value does not change
				// RulerBaseUnit, which has its own setter.
				const string __id = "setRulerBaseValue.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getRulerItem;
#pragma warning disable 0169
		static Delegate GetGetRulerItemHandler ()
		{
			if (cb_getRulerItem == null)
				cb_getRulerItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRulerItem);
			return cb_getRulerItem;
		}

		static IntPtr n_GetRulerItem (IntPtr jnienv, IntPtr native__this)
		{
			// Gives Java a local reference to the RulerItem behind the managed property, or zero
			// when it is null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RulerItem);
		}
#pragma warning restore 0169

		static Delegate cb_setRulerItem_Lcom_pdftron_pdf_model_RulerItem_;
#pragma warning disable 0169
		static Delegate GetSetRulerItem_Lcom_pdftron_pdf_model_RulerItem_Handler ()
		{
			if (cb_setRulerItem_Lcom_pdftron_pdf_model_RulerItem_ == null)
				cb_setRulerItem_Lcom_pdftron_pdf_model_RulerItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRulerItem_Lcom_pdftron_pdf_model_RulerItem_);
			return cb_setRulerItem_Lcom_pdftron_pdf_model_RulerItem_;
		}

		static void n_SetRulerItem_Lcom_pdftron_pdf_model_RulerItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's RulerItem argument without taking ownership and assigns it, null
			// included, through the virtual setter.
			global::pdftron.PDF.Model.RulerItem p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RulerItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RulerItem = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getRulerItem' and count(parameter)=0]"
		public virtual unsafe global::pdftron.PDF.Model.RulerItem RulerItem {
			[global::Android.Runtime.Register ("getRulerItem", "()Lcom/pdftron/pdf/model/RulerItem;", "GetGetRulerItemHandler")]
			get {
				const string __id = "getRulerItem.()Lcom/pdftron/pdf/model/RulerItem;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped with TransferLocalRef, so the returned RulerItem wrapper
				// now owns the reference Java handed back.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RulerItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRulerItem", "(Lcom/pdftron/pdf/model/RulerItem;)V", "GetSetRulerItem_Lcom_pdftron_pdf_model_RulerItem_Handler")]
			set {
				const string __id = "setRulerItem.(Lcom/pdftron/pdf/model/RulerItem;)V";
				var __args = stackalloc JniArgumentValue [1];
				// Only the handle of value is sent, so the RulerItem must stay undisposed during
				// the call; null is sent as a null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getRulerTranslateUnit;
#pragma warning disable 0169
		static Delegate GetGetRulerTranslateUnitHandler ()
		{
			if (cb_getRulerTranslateUnit == null)
				cb_getRulerTranslateUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRulerTranslateUnit);
			return cb_getRulerTranslateUnit;
		}

		static IntPtr n_GetRulerTranslateUnit (IntPtr jnienv, IntPtr native__this)
		{
			// Supplies the managed RulerTranslateUnit to Java as a new string.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RulerTranslateUnit);
		}
#pragma warning restore 0169

		static Delegate cb_setRulerTranslateUnit_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRulerTranslateUnit_Ljava_lang_String_Handler ()
		{
			if (cb_setRulerTranslateUnit_Ljava_lang_String_ == null)
				cb_setRulerTranslateUnit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRulerTranslateUnit_Ljava_lang_String_);
			return cb_setRulerTranslateUnit_Ljava_lang_String_;
		}

		static void n_SetRulerTranslateUnit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts Java's string argument and applies it through the managed setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RulerTranslateUnit = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getRulerTranslateUnit' and count(parameter)=0]"
		public virtual unsafe string RulerTranslateUnit {
			[global::Android.Runtime.Register ("getRulerTranslateUnit", "()Ljava/lang/String;", "GetGetRulerTranslateUnitHandler")]
			get {
				const string __id = "getRulerTranslateUnit.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// getRulerTranslateUnit returns a Java string, which is copied and then released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRulerTranslateUnit", "(Ljava/lang/String;)V", "GetSetRulerTranslateUnit_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRulerTranslateUnit.(Ljava/lang/String;)V";
				// As with the base unit, the temporary Java string is deleted in finally after the
				// call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getRulerTranslateValue;
#pragma warning disable 0169
		static Delegate GetGetRulerTranslateValueHandler ()
		{
			if (cb_getRulerTranslateValue == null)
				cb_getRulerTranslateValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRulerTranslateValue);
			return cb_getRulerTranslateValue;
		}

		static float n_GetRulerTranslateValue (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed RulerTranslateValue to Java.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RulerTranslateValue;
		}
#pragma warning restore 0169

		static Delegate cb_setRulerTranslateValue_F;
#pragma warning disable 0169
		static Delegate GetSetRulerTranslateValue_FHandler ()
		{
			if (cb_setRulerTranslateValue_F == null)
				cb_setRulerTranslateValue_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRulerTranslateValue_F);
			return cb_setRulerTranslateValue_F;
		}

		static void n_SetRulerTranslateValue_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			// Passes Java's float to the managed RulerTranslateValue setter unchanged.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RulerTranslateValue = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getRulerTranslateValue' and count(parameter)=0]"
		public virtual unsafe float RulerTranslateValue {
			[global::Android.Runtime.Register ("getRulerTranslateValue", "()F", "GetGetRulerTranslateValueHandler")]
			get {
				// Reads the translate value from Java. It is independent of RulerBaseValue, and
				// managed code computes nothing from the two.
				const string __id = "getRulerTranslateValue.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setRulerTranslateValue", "(F)V", "GetSetRulerTranslateValue_FHandler")]
			set {
				// setRulerTranslateValue (F)V takes one float and returns nothing.
				const string __id = "setRulerTranslateValue.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getSnap;
#pragma warning disable 0169
		static Delegate GetGetSnapHandler ()
		{
			if (cb_getSnap == null)
				cb_getSnap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSnap);
			return cb_getSnap;
		}

		static bool n_GetSnap (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's getSnap to the managed Snap property.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Snap;
		}
#pragma warning restore 0169

		static Delegate cb_setSnap_Z;
#pragma warning disable 0169
		static Delegate GetSetSnap_ZHandler ()
		{
			if (cb_setSnap_Z == null)
				cb_setSnap_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSnap_Z);
			return cb_setSnap_Z;
		}

		static void n_SetSnap_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Applies Java's setSnap argument through the managed setter.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Snap = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getSnap' and count(parameter)=0]"
		public virtual unsafe bool Snap {
			[global::Android.Runtime.Register ("getSnap", "()Z", "GetGetSnapHandler")]
			get {
				// The getter maps to getSnap, not isSnap. The Java name comes from the Register
				// attribute, not from the C# property name.
				const string __id = "getSnap.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setSnap", "(Z)V", "GetSetSnap_ZHandler")]
			set {
				// setSnap (Z)V takes a single boolean.
				const string __id = "setSnap.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getTextColor;
#pragma warning disable 0169
		static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor == null)
				cb_getTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextColor);
			return cb_getTextColor;
		}

		static int n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed TextColor to Java as an int.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextColor;
		}
#pragma warning restore 0169

		static Delegate cb_setTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetTextColor_IHandler ()
		{
			if (cb_setTextColor_I == null)
				cb_setTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextColor_I);
			return cb_setTextColor_I;
		}

		static void n_SetTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Passes Java's setTextColor argument to the managed setter unchanged.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextColor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getTextColor' and count(parameter)=0]"
		public virtual unsafe int TextColor {
			[global::Android.Runtime.Register ("getTextColor", "()I", "GetGetTextColorHandler")]
			get {
				// TextColor is separate from Color and FillColor; each has its own Java getter.
				const string __id = "getTextColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
			set {
				// setTextColor (I)V takes one int. Color literals above int.MaxValue need an
				// unchecked cast, as with FillColor.
				const string __id = "setTextColor.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getTextContent;
#pragma warning disable 0169
		static Delegate GetGetTextContentHandler ()
		{
			if (cb_getTextContent == null)
				cb_getTextContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextContent);
			return cb_getTextContent;
		}

		static IntPtr n_GetTextContent (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed TextContent to Java as a new string reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextContent);
		}
#pragma warning restore 0169

		static Delegate cb_setTextContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextContent_Ljava_lang_String_Handler ()
		{
			if (cb_setTextContent_Ljava_lang_String_ == null)
				cb_setTextContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextContent_Ljava_lang_String_);
			return cb_setTextContent_Ljava_lang_String_;
		}

		static void n_SetTextContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies Java's text argument and assigns it through the virtual setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TextContent = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getTextContent' and count(parameter)=0]"
		public virtual unsafe string TextContent {
			[global::Android.Runtime.Register ("getTextContent", "()Ljava/lang/String;", "GetGetTextContentHandler")]
			get {
				// The text is copied out of Java and the local reference is released.
				const string __id = "getTextContent.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTextContent", "(Ljava/lang/String;)V", "GetSetTextContent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTextContent.(Ljava/lang/String;)V";
				// The temporary Java string is deleted in finally, even if setTextContent throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getTextSize;
#pragma warning disable 0169
		static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTextSize);
			return cb_getTextSize;
		}

		static float n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed TextSize to Java as a float.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextSize;
		}
#pragma warning restore 0169

		static Delegate cb_setTextSize_F;
#pragma warning disable 0169
		static Delegate GetSetTextSize_FHandler ()
		{
			if (cb_setTextSize_F == null)
				cb_setTextSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTextSize_F);
			return cb_setTextSize_F;
		}

		static void n_SetTextSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			// Forwards Java's one-argument setTextSize to the TextSize setter rather than to
			// SetTextSize(float, bool).
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextSize = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getTextSize' and count(parameter)=0]"
		public virtual unsafe float TextSize {
			[global::Android.Runtime.Register ("getTextSize", "()F", "GetGetTextSizeHandler")]
			get {
				// getTextSize takes no arguments; no unit conversion happens here.
				const string __id = "getTextSize.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setTextSize", "(F)V", "GetSetTextSize_FHandler")]
			set {
				// setTextSize (F)V is the one-argument overload. SetTextSize below binds (FZ)V, a
				// different Java method.
				const string __id = "setTextSize.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getThickness;
#pragma warning disable 0169
		static Delegate GetGetThicknessHandler ()
		{
			if (cb_getThickness == null)
				cb_getThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetThickness);
			return cb_getThickness;
		}

		static float n_GetThickness (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Thickness to Java as a float.
			return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Thickness;
		}
#pragma warning restore 0169

		static Delegate cb_setThickness_F;
#pragma warning disable 0169
		static Delegate GetSetThickness_FHandler ()
		{
			if (cb_setThickness_F == null)
				cb_setThickness_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetThickness_F);
			return cb_setThickness_F;
		}

		static void n_SetThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			// Sends Java's float to the Thickness setter, not to SetThickness(float, bool).
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Thickness = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getThickness' and count(parameter)=0]"
		public virtual unsafe float Thickness {
			[global::Android.Runtime.Register ("getThickness", "()F", "GetGetThicknessHandler")]
			get {
				// getThickness returns a float. It is not checked against MaxInternalThickness
				// here.
				const string __id = "getThickness.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setThickness", "(F)V", "GetSetThickness_FHandler")]
			set {
				// setThickness (F)V is the one-argument form; the (FZ)V form is bound by
				// SetThickness below.
				const string __id = "setThickness.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_bindPreview_Lcom_pdftron_pdf_utils_AnnotationPropertyPreviewView_;
#pragma warning disable 0169
		static Delegate GetBindPreview_Lcom_pdftron_pdf_utils_AnnotationPropertyPreviewView_Handler ()
		{
			if (cb_bindPreview_Lcom_pdftron_pdf_utils_AnnotationPropertyPreviewView_ == null)
				cb_bindPreview_Lcom_pdftron_pdf_utils_AnnotationPropertyPreviewView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BindPreview_Lcom_pdftron_pdf_utils_AnnotationPropertyPreviewView_);
			return cb_bindPreview_Lcom_pdftron_pdf_utils_AnnotationPropertyPreviewView_;
		}

		static void n_BindPreview_Lcom_pdftron_pdf_utils_AnnotationPropertyPreviewView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The style peer and the preview argument are both looked up without taking ownership,
			// since the references belong to the Java caller.
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BindPreview (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='bindPreview' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.utils.AnnotationPropertyPreviewView']]"
		[global::Android.Runtime.Register ("bindPreview", "(Lcom/pdftron/pdf/utils/AnnotationPropertyPreviewView;)V", "GetBindPreview_Lcom_pdftron_pdf_utils_AnnotationPropertyPreviewView_Handler")]
		public virtual unsafe void BindPreview (global::pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView p0)
		{
			// bindPreview takes one AnnotationPropertyPreviewView and returns nothing; what
			// binding does is defined in Java.
			const string __id = "bindPreview.(Lcom/pdftron/pdf/utils/AnnotationPropertyPreviewView;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null preview is sent as a null Java reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_disableUpdateListener_Z;
#pragma warning disable 0169
		static Delegate GetDisableUpdateListener_ZHandler ()
		{
			if (cb_disableUpdateListener_Z == null)
				cb_disableUpdateListener_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_DisableUpdateListener_Z);
			return cb_disableUpdateListener_Z;
		}

		static void n_DisableUpdateListener_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Lets Java's disableUpdateListener reach a managed override, passing the boolean
			// through.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisableUpdateListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='disableUpdateListener' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableUpdateListener", "(Z)V", "GetDisableUpdateListener_ZHandler")]
		public virtual unsafe void DisableUpdateListener (bool p0)
		{
			// disableUpdateListener (Z)V takes one boolean. Nothing in managed code tracks its
			// state; the events below are unaffected by this call on the managed side.
			const string __id = "disableUpdateListener.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_getIconDrawable_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetIconDrawable_Landroid_content_Context_Handler ()
		{
			if (cb_getIconDrawable_Landroid_content_Context_ == null)
				cb_getIconDrawable_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIconDrawable_Landroid_content_Context_);
			return cb_getIconDrawable_Landroid_content_Context_;
		}

		static IntPtr n_GetIconDrawable_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps both the style and the Context argument without taking ownership of Java's
			// references.
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns Java a local reference to the Drawable the managed GetIconDrawable produced,
			// or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.GetIconDrawable (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getIconDrawable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getIconDrawable", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "GetGetIconDrawable_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.Graphics.Drawables.Drawable GetIconDrawable (global::Android.Content.Context p0)
		{
			// The instance overload takes only a Context; the two static overloads below take
			// explicit strings, an int and a float instead of reading this instance.
			const string __id = "getIconDrawable.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;";
			var __args = stackalloc JniArgumentValue [1];
			// A null Context is sent as a null reference; how Java handles it is not checked here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Drawable result is wrapped with TransferLocalRef, so the wrapper owns the
			// returned reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getIconDrawable' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("getIconDrawable", "(Landroid/content/Context;Ljava/lang/String;IF)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable GetIconDrawable (global::Android.Content.Context p0, string p1, int p2, float p3)
		{
			// Static overload: Register names no connector because a static Java method cannot be
			// overridden from managed code. It runs through StaticMethods and needs no instance.
			const string __id = "getIconDrawable.(Landroid/content/Context;Ljava/lang/String;IF)Landroid/graphics/drawable/Drawable;";
			// p1 is converted to a Java string before the try, so the finally block below always
			// has a reference to delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument order has to match the descriptor (Context, String, int, float):
				// index 0 is the Context, 1 the string, 2 the int and 3 the float.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Drawable from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is freed after the call returns or throws; the Drawable
				// result is not affected.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='getIconDrawable' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='float']]"
		[global::Android.Runtime.Register ("getIconDrawable", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;IF)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable GetIconDrawable (global::Android.Content.Context p0, string p1, string p2, int p3, float p4)
		{
			// Five-argument static overload whose descriptor takes (Context, String, String, int,
			// float). As with the four-argument form, it has no connector.
			const string __id = "getIconDrawable.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;IF)Landroid/graphics/drawable/Drawable;";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Index order follows the descriptor: 0 Context, 1 and 2 the two strings, 3 the
				// int, 4 the float. Swapping p1 and p2 still passes the call but sends the strings
				// to the wrong parameters.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted in finally, in the order they were created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='loadJSONString' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("loadJSONString", "(Landroid/content/Context;Ljava/lang/String;I)Lcom/pdftron/pdf/model/AnnotStyle;", "")]
		public static unsafe global::pdftron.PDF.Model.AnnotStyle LoadJSONString (global::Android.Content.Context p0, string p1, int p2)
		{
			// Static factory: sends a Context, a string and an int to Java loadJSONString and
			// wraps the AnnotStyle it returns.
			const string __id = "loadJSONString.(Landroid/content/Context;Ljava/lang/String;I)Lcom/pdftron/pdf/model/AnnotStyle;";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null Context is passed as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped with TransferLocalRef. A null from Java yields null, so
				// callers should check before use.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='loadJSONString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadJSONString", "(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyle;", "")]
		public static unsafe global::pdftron.PDF.Model.AnnotStyle LoadJSONString (string p0)
		{
			// One-argument loadJSONString takes only the string. It is a separate Java method from
			// the three-argument form above.
			const string __id = "loadJSONString.(Ljava/lang/String;)Lcom/pdftron/pdf/model/AnnotStyle;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the wrapped AnnotStyle, or null when Java returns none.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for setAnnotAppearanceChangeListener, used when a managed subclass
		/// overrides SetAnnotAppearanceChangeListener.
		/// </summary>
		static Delegate cb_setAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_Handler ()
		{
			if (cb_setAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_ == null)
				cb_setAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_);
			return cb_setAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_;
		}

		static void n_SetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the listener argument as the managed interface. For a Java object with no
			// managed peer, IOnAnnotStyleChangeListenerInvoker below serves as the wrapper.
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotAppearanceChangeListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setAnnotAppearanceChangeListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyle.OnAnnotStyleChangeListener']]"
		[global::Android.Runtime.Register ("setAnnotAppearanceChangeListener", "(Lcom/pdftron/pdf/model/AnnotStyle$OnAnnotStyleChangeListener;)V", "GetSetAnnotAppearanceChangeListener_Lcom_pdftron_pdf_model_AnnotStyle_OnAnnotStyleChangeListener_Handler")]
		public virtual unsafe void SetAnnotAppearanceChangeListener (global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener p0)
		{
			// Java keeps a single listener slot here. The change events below register their
			// implementor through this same method, so calling it directly with another listener
			// replaces the one the events rely on.
			const string __id = "setAnnotAppearanceChangeListener.(Lcom/pdftron/pdf/model/AnnotStyle$OnAnnotStyleChangeListener;)V";
			var __args = stackalloc JniArgumentValue [1];
			// Null clears the listener; the event remove accessors use this when the last handler
			// goes.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setOpacity_FZ;
#pragma warning disable 0169
		static Delegate GetSetOpacity_FZHandler ()
		{
			if (cb_setOpacity_FZ == null)
				cb_setOpacity_FZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, bool>) n_SetOpacity_FZ);
			return cb_setOpacity_FZ;
		}

		static void n_SetOpacity_FZ (IntPtr jnienv, IntPtr native__this, float p0, bool p1)
		{
			// Forwards Java's two-argument setOpacity to the managed SetOpacity, so an override
			// runs.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetOpacity (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setOpacity' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setOpacity", "(FZ)V", "GetSetOpacity_FZHandler")]
		public virtual unsafe void SetOpacity (float p0, bool p1)
		{
			// setOpacity (FZ)V takes a float and a boolean. What the boolean changes is decided in
			// Java.
			const string __id = "setOpacity.(FZ)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setRulerPrecision_I;
#pragma warning disable 0169
		static Delegate GetSetRulerPrecision_IHandler ()
		{
			if (cb_setRulerPrecision_I == null)
				cb_setRulerPrecision_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRulerPrecision_I);
			return cb_setRulerPrecision_I;
		}

		static void n_SetRulerPrecision_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards Java's setRulerPrecision to a managed override.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRulerPrecision (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setRulerPrecision' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setRulerPrecision", "(I)V", "GetSetRulerPrecision_IHandler")]
		public virtual unsafe void SetRulerPrecision (int p0)
		{
			// setRulerPrecision (I)V takes one int. There is no bound Java getter of this name;
			// Precision reads getPrecision.
			const string __id = "setRulerPrecision.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setStrokeColor_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeColor_IHandler ()
		{
			if (cb_setStrokeColor_I == null)
				cb_setStrokeColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStrokeColor_I);
			return cb_setStrokeColor_I;
		}

		static void n_SetStrokeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Lets a managed override handle Java's setStrokeColor call.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetStrokeColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler")]
		public virtual unsafe void SetStrokeColor (int p0)
		{
			// setStrokeColor (I)V takes one int color; there is no StrokeColor property to read it
			// back.
			const string __id = "setStrokeColor.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setStyle_Lcom_pdftron_pdf_model_AnnotStyle_;
#pragma warning disable 0169
		static Delegate GetSetStyle_Lcom_pdftron_pdf_model_AnnotStyle_Handler ()
		{
			if (cb_setStyle_Lcom_pdftron_pdf_model_AnnotStyle_ == null)
				cb_setStyle_Lcom_pdftron_pdf_model_AnnotStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStyle_Lcom_pdftron_pdf_model_AnnotStyle_);
			return cb_setStyle_Lcom_pdftron_pdf_model_AnnotStyle_;
		}

		static void n_SetStyle_Lcom_pdftron_pdf_model_AnnotStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps both this style and the source style without taking ownership of Java's
			// references.
			global::pdftron.PDF.Model.AnnotStyle __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Model.AnnotStyle p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStyle (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.model.AnnotStyle']]"
		[global::Android.Runtime.Register ("setStyle", "(Lcom/pdftron/pdf/model/AnnotStyle;)V", "GetSetStyle_Lcom_pdftron_pdf_model_AnnotStyle_Handler")]
		public virtual unsafe void SetStyle (global::pdftron.PDF.Model.AnnotStyle p0)
		{
			// This overload takes another AnnotStyle; the (IIFF)V overload takes separate values.
			// They are distinct Java methods told apart by descriptor.
			const string __id = "setStyle.(Lcom/pdftron/pdf/model/AnnotStyle;)V";
			var __args = stackalloc JniArgumentValue [1];
			// AnnotStyle already derives from Java.Lang.Object, so Handle is read directly without
			// a cast; null sends a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setStyle_IIFF;
#pragma warning disable 0169
		static Delegate GetSetStyle_IIFFHandler ()
		{
			if (cb_setStyle_IIFF == null)
				cb_setStyle_IIFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, float, float>) n_SetStyle_IIFF);
			return cb_setStyle_IIFF;
		}

		static void n_SetStyle_IIFF (IntPtr jnienv, IntPtr native__this, int p0, int p1, float p2, float p3)
		{
			// Forwards Java's four-value setStyle to the managed overload, keeping argument order.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetStyle (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setStyle' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("setStyle", "(IIFF)V", "GetSetStyle_IIFFHandler")]
		public virtual unsafe void SetStyle (int p0, int p1, float p2, float p3)
		{
			// (IIFF)V takes two ints and then two floats, returning nothing.
			const string __id = "setStyle.(IIFF)V";
			var __args = stackalloc JniArgumentValue [4];
			// Slots follow the descriptor: 0 and 1 are the ints p0 and p1, 2 and 3 the floats p2
			// and p3. Passing SetStyle(a, b, 1.5f, 2f) sends a, b, 1.5 and 2.0 in that order.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setTextSize_FZ;
#pragma warning disable 0169
		static Delegate GetSetTextSize_FZHandler ()
		{
			if (cb_setTextSize_FZ == null)
				cb_setTextSize_FZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, bool>) n_SetTextSize_FZ);
			return cb_setTextSize_FZ;
		}

		static void n_SetTextSize_FZ (IntPtr jnienv, IntPtr native__this, float p0, bool p1)
		{
			// Forwards Java's setTextSize (FZ) call to the managed SetTextSize.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextSize (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setTextSize' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setTextSize", "(FZ)V", "GetSetTextSize_FZHandler")]
		public virtual unsafe void SetTextSize (float p0, bool p1)
		{
			// setTextSize (FZ)V takes a float and a boolean; the one-argument form is the TextSize
			// setter.
			const string __id = "setTextSize.(FZ)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setThickness_FZ;
#pragma warning disable 0169
		static Delegate GetSetThickness_FZHandler ()
		{
			if (cb_setThickness_FZ == null)
				cb_setThickness_FZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, bool>) n_SetThickness_FZ);
			return cb_setThickness_FZ;
		}

		static void n_SetThickness_FZ (IntPtr jnienv, IntPtr native__this, float p0, bool p1)
		{
			// Forwards Java's setThickness (FZ) call to the managed SetThickness.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetThickness (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='setThickness' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setThickness", "(FZ)V", "GetSetThickness_FZHandler")]
		public virtual unsafe void SetThickness (float p0, bool p1)
		{
			// setThickness (FZ)V takes a float and a boolean, in that order.
			const string __id = "setThickness.(FZ)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_toJSONString;
#pragma warning disable 0169
		static Delegate GetToJSONStringHandler ()
		{
			if (cb_toJSONString == null)
				cb_toJSONString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSONString);
			return cb_toJSONString;
		}

		static IntPtr n_ToJSONString (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed ToJSONString result to Java as a new string reference; null
			// becomes null.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToJSONString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='toJSONString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler")]
		public virtual unsafe string ToJSONString ()
		{
			// toJSONString takes no arguments and returns a Java string. The text can be passed to
			// LoadJSONString, which accepts a string.
			const string __id = "toJSONString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string out and releases its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_updateAllListeners;
#pragma warning disable 0169
		static Delegate GetUpdateAllListenersHandler ()
		{
			if (cb_updateAllListeners == null)
				cb_updateAllListeners = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateAllListeners);
			return cb_updateAllListeners;
		}

		static void n_UpdateAllListeners (IntPtr jnienv, IntPtr native__this)
		{
			// Lets a managed subclass handle Java's updateAllListeners.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateAllListeners ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='updateAllListeners' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateAllListeners", "()V", "GetUpdateAllListenersHandler")]
		public virtual unsafe void UpdateAllListeners ()
		{
			// updateAllListeners ()V takes nothing and returns nothing. Which listeners it reaches
			// is decided in Java.
			const string __id = "updateAllListeners.()V";
			// No argument array is needed for a method without parameters, so null is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_updateTextSizeListener_FZZ;
#pragma warning disable 0169
		static Delegate GetUpdateTextSizeListener_FZZHandler ()
		{
			if (cb_updateTextSizeListener_FZZ == null)
				cb_updateTextSizeListener_FZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, bool, bool>) n_UpdateTextSizeListener_FZZ);
			return cb_updateTextSizeListener_FZZ;
		}

		static void n_UpdateTextSizeListener_FZZ (IntPtr jnienv, IntPtr native__this, float p0, bool p1, bool p2)
		{
			// Forwards Java's updateTextSizeListener, with its float and two booleans, to a
			// managed override.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateTextSizeListener (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='updateTextSizeListener' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("updateTextSizeListener", "(FZZ)V", "GetUpdateTextSizeListener_FZZHandler")]
		public virtual unsafe void UpdateTextSizeListener (float p0, bool p1, bool p2)
		{
			// updateTextSizeListener (FZZ)V takes a float and two booleans, in that order.
			const string __id = "updateTextSizeListener.(FZZ)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_updateThicknessListener_FZZ;
#pragma warning disable 0169
		static Delegate GetUpdateThicknessListener_FZZHandler ()
		{
			if (cb_updateThicknessListener_FZZ == null)
				cb_updateThicknessListener_FZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, bool, bool>) n_UpdateThicknessListener_FZZ);
			return cb_updateThicknessListener_FZZ;
		}

		static void n_UpdateThicknessListener_FZZ (IntPtr jnienv, IntPtr native__this, float p0, bool p1, bool p2)
		{
			// Forwards Java's updateThicknessListener to a managed override.
			global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateThicknessListener (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.model']/class[@name='AnnotStyle']/method[@name='updateThicknessListener' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("updateThicknessListener", "(FZZ)V", "GetUpdateThicknessListener_FZZHandler")]
		public virtual unsafe void UpdateThicknessListener (float p0, bool p1, bool p2)
		{
			// updateThicknessListener (FZZ)V takes a float and two booleans; the slot order must
			// match.
			const string __id = "updateThicknessListener.(FZZ)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The eleven events share this one weak reference to their listener implementor, so they
		/// all feed a single Java listener. Because the reference is weak, this field alone does
		/// not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetAnnotAppearanceChangeListener;

		/// <summary>
		/// The first handler added to any of the events below creates the implementor and registers
		/// it through SetAnnotAppearanceChangeListener. Later adds find the live implementor and
		/// only attach the handler. If the weak reference no longer holds a live implementor, the
		/// next add creates and registers a new one.
		/// </summary>
		public event global::System.EventHandler<ChangeAnnotFillColorEventArgs> ChangeAnnotFillColor {
			add {
				// The last lambda attaches value to the fill-color handler field of the shared
				// implementor. The other arguments create and register it when none is live.
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeAnnotFillColorHandler += value);
			}
			remove {
				// The handler is detached first. Then __IsEmpty tests all eleven handler fields,
				// and only when every field is null is the Java listener cleared with
				// SetAnnotAppearanceChangeListener(null). For example, with fill-color and font
				// handlers attached, removing fill-color leaves the listener in place; removing
				// font afterwards clears it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						__v => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeAnnotFillColorHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with ChangeAnnotFillColor. Adding a font handler after a
		/// fill-color handler does not register a second Java listener.
		/// </summary>
		public event global::System.EventHandler<ChangeAnnotFontEventArgs> ChangeAnnotFont {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeAnnotFontHandler += value);
			}
			remove {
				// Removing the font handler clears the Java listener only if no other event on
				// this style still has a handler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						__v => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeAnnotFontHandler -= value);
			}
		}

		/// <summary>
		/// Raised when Java calls onChangeAnnotIcon on the registered implementor; the event args
		/// carry the string Java passed.
		/// </summary>
		public event global::System.EventHandler<ChangeAnnotIconEventArgs> ChangeAnnotIcon {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeAnnotIconHandler += value);
			}
			remove {
				// Same shared-removal rule as the other events; the icon handler field alone does
				// not decide when the listener goes.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						__v => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeAnnotIconHandler -= value);
			}
		}

		/// <summary>
		/// Opacity change handlers receive a float and a boolean, matching onChangeAnnotOpacity's
		/// (FZ)V signature.
		/// </summary>
		public event global::System.EventHandler<ChangeAnnotOpacityEventArgs> ChangeAnnotOpacity {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeAnnotOpacityHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						__v => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeAnnotOpacityHandler -= value);
			}
		}

		/// <summary>
		/// Stroke color handlers receive the int Java passed to onChangeAnnotStrokeColor.
		/// </summary>
		public event global::System.EventHandler<ChangeAnnotStrokeColorEventArgs> ChangeAnnotStrokeColor {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeAnnotStrokeColorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						__v => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeAnnotStrokeColorHandler -= value);
			}
		}

		/// <summary>
		/// Text color handlers receive the int Java passed to onChangeAnnotTextColor.
		/// </summary>
		public event global::System.EventHandler<ChangeAnnotTextColorEventArgs> ChangeAnnotTextColor {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeAnnotTextColorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						__v => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeAnnotTextColorHandler -= value);
			}
		}

		/// <summary>
		/// Text size handlers receive a float and a boolean from onChangeAnnotTextSize.
		/// </summary>
		public event global::System.EventHandler<ChangeAnnotTextSizeEventArgs> ChangeAnnotTextSize {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeAnnotTextSizeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						__v => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeAnnotTextSizeHandler -= value);
			}
		}

		/// <summary>
		/// Thickness handlers receive a float and a boolean from onChangeAnnotThickness.
		/// </summary>
		public event global::System.EventHandler<ChangeAnnotThicknessEventArgs> ChangeAnnotThickness {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeAnnotThicknessHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						__v => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeAnnotThicknessHandler -= value);
			}
		}

		/// <summary>
		/// Overlay text handlers receive the string Java passed to onChangeOverlayText.
		/// </summary>
		public event global::System.EventHandler<ChangeOverlayTextEventArgs> ChangeOverlayText {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeOverlayTextHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						__v => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeOverlayTextHandler -= value);
			}
		}

		/// <summary>
		/// Ruler handlers receive the RulerItem Java passed, wrapped without taking ownership.
		/// </summary>
		public event global::System.EventHandler<ChangeRulerPropertyEventArgs> ChangeRulerProperty {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeRulerPropertyHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						__v => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeRulerPropertyHandler -= value);
			}
		}

		/// <summary>
		/// Snapping handlers receive the boolean Java passed to onChangeSnapping.
		/// </summary>
		public event global::System.EventHandler<ChangeSnappingEventArgs> ChangeSnapping {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						__CreateIOnAnnotStyleChangeListenerImplementor,
						SetAnnotAppearanceChangeListener,
						__h => __h.OnChangeSnappingHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener, IOnAnnotStyleChangeListenerImplementor> (
						ref weak_implementor_SetAnnotAppearanceChangeListener,
						IOnAnnotStyleChangeListenerImplementor.__IsEmpty,
						__v => SetAnnotAppearanceChangeListener (null),
						__h => __h.OnChangeSnappingHandler -= value);
			}
		}

		/// <summary>
		/// Passes this style as the sender, so every event raised through the implementor reports
		/// this AnnotStyle.
		/// </summary>
		global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListenerImplementor __CreateIOnAnnotStyleChangeListenerImplementor ()
		{
			return new IOnAnnotStyleChangeListenerImplementor (this);
		}

		/// <summary>
		/// Registered under its own Java class name so Java holds a real listener object whose
		/// calls come back to this managed class.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/model/AnnotStyle_OnAnnotStyleChangeListenerImplementor")]
		internal sealed class IOnAnnotStyleChangeListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener {
			/// <summary>
			/// The object reported as sender to every handler, set once in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java side first. StartCreateInstance yields a local reference that the
			/// base takes with TransferLocalRef, and FinishCreateInstance runs the no-argument Java
			/// constructor on it.
			/// </summary>
			public IOnAnnotStyleChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/model/AnnotStyle_OnAnnotStyleChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// sender is set after the Java object exists. An event raised before this line
				// would report a null sender.
				this.sender = sender;
			}

#pragma warning disable 0169

			/// <summary>
			/// Each event gets one multicast delegate field. Handlers run in the order they were
			/// added, and an exception in one stops the rest.
			/// </summary>
			public EventHandler<ChangeAnnotFillColorEventArgs> OnChangeAnnotFillColorHandler;
			public EventHandler<ChangeAnnotFontEventArgs> OnChangeAnnotFontHandler;
			public EventHandler<ChangeAnnotIconEventArgs> OnChangeAnnotIconHandler;
			public EventHandler<ChangeAnnotOpacityEventArgs> OnChangeAnnotOpacityHandler;
			public EventHandler<ChangeAnnotStrokeColorEventArgs> OnChangeAnnotStrokeColorHandler;
			public EventHandler<ChangeAnnotTextColorEventArgs> OnChangeAnnotTextColorHandler;
			public EventHandler<ChangeAnnotTextSizeEventArgs> OnChangeAnnotTextSizeHandler;
			public EventHandler<ChangeAnnotThicknessEventArgs> OnChangeAnnotThicknessHandler;
			public EventHandler<ChangeOverlayTextEventArgs> OnChangeOverlayTextHandler;
			public EventHandler<ChangeRulerPropertyEventArgs> OnChangeRulerPropertyHandler;
			public EventHandler<ChangeSnappingEventArgs> OnChangeSnappingHandler;
#pragma warning restore 0169

			/// <summary>
			/// Reached from Java through n_OnChangeAnnotFillColor_I. Copying the field to __h first
			/// means a handler removed on another thread between the check and the call cannot
			/// cause a null call.
			/// </summary>
			public void OnChangeAnnotFillColor (int p0)
			{
				// With no handler attached, the method does nothing and allocates no event args.
				var __h = OnChangeAnnotFillColorHandler;
				if (__h != null)
					__h (sender, new ChangeAnnotFillColorEventArgs (p0));
			}

			/// <summary>
			/// Raises ChangeAnnotFont with the wrapped FontResource. Handlers share that one
			/// object, so a change one handler makes is visible to the next.
			/// </summary>
			public void OnChangeAnnotFont (global::pdftron.PDF.Model.FontResource p0)
			{
				var __h = OnChangeAnnotFontHandler;
				if (__h != null)
					__h (sender, new ChangeAnnotFontEventArgs (p0));
			}

			/// <summary>
			/// Raises ChangeAnnotIcon with the string Java passed; null is passed through as null.
			/// </summary>
			public void OnChangeAnnotIcon (string p0)
			{
				var __h = OnChangeAnnotIconHandler;
				if (__h != null)
					__h (sender, new ChangeAnnotIconEventArgs (p0));
			}

			/// <summary>
			/// Raises ChangeAnnotOpacity, packing both values into one args object in the order
			/// Java sent them.
			/// </summary>
			public void OnChangeAnnotOpacity (float p0, bool p1)
			{
				var __h = OnChangeAnnotOpacityHandler;
				if (__h != null)
					__h (sender, new ChangeAnnotOpacityEventArgs (p0, p1));
			}

			/// <summary>
			/// Raises ChangeAnnotStrokeColor with the int unchanged.
			/// </summary>
			public void OnChangeAnnotStrokeColor (int p0)
			{
				var __h = OnChangeAnnotStrokeColorHandler;
				if (__h != null)
					__h (sender, new ChangeAnnotStrokeColorEventArgs (p0));
			}

			/// <summary>
			/// Raises ChangeAnnotTextColor with the int unchanged.
			/// </summary>
			public void OnChangeAnnotTextColor (int p0)
			{
				var __h = OnChangeAnnotTextColorHandler;
				if (__h != null)
					__h (sender, new ChangeAnnotTextColorEventArgs (p0));
			}

			/// <summary>
			/// Raises ChangeAnnotTextSize with the float and the boolean.
			/// </summary>
			public void OnChangeAnnotTextSize (float p0, bool p1)
			{
				var __h = OnChangeAnnotTextSizeHandler;
				if (__h != null)
					__h (sender, new ChangeAnnotTextSizeEventArgs (p0, p1));
			}

			/// <summary>
			/// Raises ChangeAnnotThickness with the float and the boolean.
			/// </summary>
			public void OnChangeAnnotThickness (float p0, bool p1)
			{
				var __h = OnChangeAnnotThicknessHandler;
				if (__h != null)
					__h (sender, new ChangeAnnotThicknessEventArgs (p0, p1));
			}

			/// <summary>
			/// Raises ChangeOverlayText with Java's string.
			/// </summary>
			public void OnChangeOverlayText (string p0)
			{
				var __h = OnChangeOverlayTextHandler;
				if (__h != null)
					__h (sender, new ChangeOverlayTextEventArgs (p0));
			}

			/// <summary>
			/// Raises ChangeRulerProperty with the wrapped RulerItem.
			/// </summary>
			public void OnChangeRulerProperty (global::pdftron.PDF.Model.RulerItem p0)
			{
				var __h = OnChangeRulerPropertyHandler;
				if (__h != null)
					__h (sender, new ChangeRulerPropertyEventArgs (p0));
			}

			/// <summary>
			/// Raises ChangeSnapping with the boolean.
			/// </summary>
			public void OnChangeSnapping (bool p0)
			{
				var __h = OnChangeSnappingHandler;
				if (__h != null)
					__h (sender, new ChangeSnappingEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when all eleven handler fields are null. The event remove
			/// accessors use it to decide when to unregister the Java listener, so a new handler
			/// field must be added to this test too.
			/// </summary>
			internal static bool __IsEmpty (IOnAnnotStyleChangeListenerImplementor value)
			{
				return value.OnChangeAnnotFillColorHandler == null && value.OnChangeAnnotFontHandler == null && value.OnChangeAnnotIconHandler == null && value.OnChangeAnnotOpacityHandler == null && value.OnChangeAnnotStrokeColorHandler == null && value.OnChangeAnnotTextColorHandler == null && value.OnChangeAnnotTextSizeHandler == null && value.OnChangeAnnotThicknessHandler == null && value.OnChangeOverlayTextHandler == null && value.OnChangeRulerPropertyHandler == null && value.OnChangeSnappingHandler == null;
			}

		}

		/// <summary>
		/// Wraps a Java object implementing the holder interface when no managed class implements
		/// it. The attribute ties the wrapper to that Java interface.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/pdftron/pdf/model/AnnotStyle$AnnotStyleHolder", DoNotGenerateAcw = true)]
		internal class IAnnotStyleHolderInvoker : global::Java.Lang.Object, IAnnotStyleHolder {
			/// <summary>
			/// A global reference to the wrapped object's own runtime class. Method IDs are looked
			/// up from it, so calls reach that class's implementation.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's class, held by _members. Validate tests handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Unlike AnnotStyle, an invoker reports the wrapped object's runtime class rather than
			/// the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed view of a handle as IAnnotStyleHolder, reusing an existing
			/// wrapper or creating one.
			/// </summary>
			public static new IAnnotStyleHolder GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAnnotStyleHolder> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a wrong handle throws before any wrapper
			/// state exists. Passing a handle to a java.lang.String throws InvalidCastException
			/// naming java.lang.String and the holder interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (
							string.Format (
								"Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle),
								"com.pdftron.pdf.model.AnnotStyle.AnnotStyleHolder"
						)
					);
				return handle;
			}
			/// <summary>
			/// Deletes the global class reference once and zeroes the field, so a second Dispose
			/// does not delete it again; then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After validation, the object's class is looked up. The local class reference is
			/// promoted to a global one so it outlives this call, and then the local reference is
			/// deleted.
			/// </summary>
			public IAnnotStyleHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var cls = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (cls);
				JNIEnv.DeleteLocalRef (cls);
			}

			static Delegate cb_getAnnotPreview;
#pragma warning disable 0169
			static Delegate GetGetAnnotPreviewHandler ()
			{
				if (cb_getAnnotPreview == null)
					cb_getAnnotPreview = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotPreview);
				return cb_getAnnotPreview;
			}

			static IntPtr n_GetAnnotPreview (IntPtr jnienv, IntPtr native__this)
			{
				// Answers Java's getAnnotPreview with a local reference to the managed
				// AnnotPreview result, or zero for null.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IAnnotStyleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotPreview);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the getAnnotPreview method ID, filled on first use from
			/// class_ref.
			/// </summary>
			IntPtr id_getAnnotPreview;
			public global::pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView AnnotPreview {
				get {
					// The ID is resolved at most once per invoker. A zero field means it has not
					// been resolved yet.
					if (id_getAnnotPreview == IntPtr.Zero)
						id_getAnnotPreview = JNIEnv.GetMethodID (class_ref, "getAnnotPreview", "()Lcom/pdftron/pdf/utils/AnnotationPropertyPreviewView;");
					// Calls Java directly with the cached ID and wraps the returned reference with
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView> (JNIEnv.CallObjectMethod (Handle, id_getAnnotPreview), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getAnnotStyle;
#pragma warning disable 0169
			static Delegate GetGetAnnotStyleHandler ()
			{
				if (cb_getAnnotStyle == null)
					cb_getAnnotStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotStyle);
				return cb_getAnnotStyle;
			}

			static IntPtr n_GetAnnotStyle (IntPtr jnienv, IntPtr native__this)
			{
				// Answers Java's getAnnotStyle with a local reference to the managed AnnotStyle,
				// or zero for null.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IAnnotStyleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotStyle);
			}
#pragma warning restore 0169

			IntPtr id_getAnnotStyle;
			public global::pdftron.PDF.Model.AnnotStyle AnnotStyle {
				get {
					// Looked up on first use and kept in id_getAnnotStyle for later calls on this
					// invoker.
					if (id_getAnnotStyle == IntPtr.Zero)
						id_getAnnotStyle = JNIEnv.GetMethodID (class_ref, "getAnnotStyle", "()Lcom/pdftron/pdf/model/AnnotStyle;");
					// The returned style is wrapped as AnnotStyle; null from Java gives null.
					return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle> (JNIEnv.CallObjectMethod (Handle, id_getAnnotStyle), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_setAnnotPreviewVisibility_I;
#pragma warning disable 0169
			static Delegate GetSetAnnotPreviewVisibility_IHandler ()
			{
				if (cb_setAnnotPreviewVisibility_I == null)
					cb_setAnnotPreviewVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAnnotPreviewVisibility_I);
				return cb_setAnnotPreviewVisibility_I;
			}

			static void n_SetAnnotPreviewVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Forwards Java's setAnnotPreviewVisibility to the managed implementation with the
				// int unchanged.
				global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IAnnotStyleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAnnotPreviewVisibility (p0);
			}
#pragma warning restore 0169

			IntPtr id_setAnnotPreviewVisibility_I;
			public unsafe void SetAnnotPreviewVisibility (int p0)
			{
				// The method ID is resolved against the object's runtime class on first call.
				if (id_setAnnotPreviewVisibility_I == IntPtr.Zero)
					id_setAnnotPreviewVisibility_I = JNIEnv.GetMethodID (class_ref, "setAnnotPreviewVisibility", "(I)V");
				// JValue slots go on the stack; the one int argument needs no cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setAnnotPreviewVisibility_I, __args);
			}

			/// <summary>
			/// Separate table for the holder interface, keyed to this invoker type.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/model/AnnotStyle$AnnotStyleHolder", typeof (IAnnotStyleHolderInvoker));
		}

		/// <summary>
		/// Wraps a Java object implementing the style-change listener interface when it has no
		/// managed peer, for example one that is not the managed implementor above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/pdftron/pdf/model/AnnotStyle$OnAnnotStyleChangeListener", DoNotGenerateAcw = true)]
		internal class IOnAnnotStyleChangeListenerInvoker : global::Java.Lang.Object, IOnAnnotStyleChangeListener {
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new IOnAnnotStyleChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnAnnotStyleChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Same check as the holder invoker: throws InvalidCastException before the base
			/// constructor keeps the handle if the object does not implement the listener
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (
							string.Format (
								"Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle),
								"com.pdftron.pdf.model.AnnotStyle.OnAnnotStyleChangeListener"
						)
					);
				return handle;
			}
			/// <summary>
			/// Releases the global class reference exactly once, then lets the base dispose the
			/// wrapper.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Holds a global reference to the object's runtime class so cached method IDs stay
			/// valid for the invoker's lifetime.
			/// </summary>
			public IOnAnnotStyleChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var cls = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (cls);
				JNIEnv.DeleteLocalRef (cls);
			}

			static Delegate cb_onChangeAnnotFillColor_I;
#pragma warning disable 0169
			static Delegate GetOnChangeAnnotFillColor_IHandler ()
			{
				if (cb_onChangeAnnotFillColor_I == null)
					cb_onChangeAnnotFillColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnChangeAnnotFillColor_I);
				return cb_onChangeAnnotFillColor_I;
			}

			/// <summary>
			/// Entry point for Java calls on a managed listener. Java's onChangeAnnotFillColor on
			/// the implementor arrives here, is routed to that implementor's
			/// OnChangeAnnotFillColor, and raises ChangeAnnotFillColor.
			/// </summary>
			static void n_OnChangeAnnotFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnChangeAnnotFillColor (p0);
			}
#pragma warning restore 0169

			IntPtr id_onChangeAnnotFillColor_I;
			/// <summary>
			/// The reverse direction: managed code calling a Java-implemented listener. The method
			/// ID is resolved once and reused.
			/// </summary>
			public unsafe void OnChangeAnnotFillColor (int p0)
			{
				if (id_onChangeAnnotFillColor_I == IntPtr.Zero)
					id_onChangeAnnotFillColor_I = JNIEnv.GetMethodID (class_ref, "onChangeAnnotFillColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onChangeAnnotFillColor_I, __args);
			}

			static Delegate cb_onChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_;
#pragma warning disable 0169
			static Delegate GetOnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_Handler ()
			{
				if (cb_onChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_ == null)
					cb_onChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_);
				return cb_onChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_;
			}

			static void n_OnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Wraps the listener and the FontResource without taking ownership, then calls the
				// managed OnChangeAnnotFont.
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Model.FontResource p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.FontResource> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnChangeAnnotFont (p0);
			}
#pragma warning restore 0169

			IntPtr id_onChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_;
			public unsafe void OnChangeAnnotFont (global::pdftron.PDF.Model.FontResource p0)
			{
				if (id_onChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_ == IntPtr.Zero)
					id_onChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_ = JNIEnv.GetMethodID (class_ref, "onChangeAnnotFont", "(Lcom/pdftron/pdf/model/FontResource;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Passes the font wrapper's handle in the single JValue slot.
				JNIEnv.CallVoidMethod (Handle, id_onChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_, __args);
			}

			static Delegate cb_onChangeAnnotIcon_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnChangeAnnotIcon_Ljava_lang_String_Handler ()
			{
				if (cb_onChangeAnnotIcon_Ljava_lang_String_ == null)
					cb_onChangeAnnotIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangeAnnotIcon_Ljava_lang_String_);
				return cb_onChangeAnnotIcon_Ljava_lang_String_;
			}

			static void n_OnChangeAnnotIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the string argument without touching Java's reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnChangeAnnotIcon (p0);
			}
#pragma warning restore 0169

			IntPtr id_onChangeAnnotIcon_Ljava_lang_String_;
			public unsafe void OnChangeAnnotIcon (string p0)
			{
				if (id_onChangeAnnotIcon_Ljava_lang_String_ == IntPtr.Zero)
					id_onChangeAnnotIcon_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onChangeAnnotIcon", "(Ljava/lang/String;)V");
				// The Java string is created for this call and deleted after CallVoidMethod
				// returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onChangeAnnotIcon_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onChangeAnnotOpacity_FZ;
#pragma warning disable 0169
			static Delegate GetOnChangeAnnotOpacity_FZHandler ()
			{
				if (cb_onChangeAnnotOpacity_FZ == null)
					cb_onChangeAnnotOpacity_FZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, bool>) n_OnChangeAnnotOpacity_FZ);
				return cb_onChangeAnnotOpacity_FZ;
			}

			static void n_OnChangeAnnotOpacity_FZ (IntPtr jnienv, IntPtr native__this, float p0, bool p1)
			{
				// Forwards onChangeAnnotOpacity's float and boolean to the managed listener.
				global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnChangeAnnotOpacity (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onChangeAnnotOpacity_FZ;
			public unsafe void OnChangeAnnotOpacity (float p0, bool p1)
			{
				if (id_onChangeAnnotOpacity_FZ == IntPtr.Zero)
					id_onChangeAnnotOpacity_FZ = JNIEnv.GetMethodID (class_ref, "onChangeAnnotOpacity", "(FZ)V");
				// Two slots, float then boolean, matching (FZ)V.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onChangeAnnotOpacity_FZ, __args);
			}

			static Delegate cb_onChangeAnnotStrokeColor_I;
#pragma warning disable 0169
			static Delegate GetOnChangeAnnotStrokeColor_IHandler ()
			{
				if (cb_onChangeAnnotStrokeColor_I == null)
					cb_onChangeAnnotStrokeColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnChangeAnnotStrokeColor_I);
				return cb_onChangeAnnotStrokeColor_I;
			}

			static void n_OnChangeAnnotStrokeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Forwards onChangeAnnotStrokeColor's int to the managed listener.
				global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnChangeAnnotStrokeColor (p0);
			}
#pragma warning restore 0169

			IntPtr id_onChangeAnnotStrokeColor_I;
			public unsafe void OnChangeAnnotStrokeColor (int p0)
			{
				if (id_onChangeAnnotStrokeColor_I == IntPtr.Zero)
					id_onChangeAnnotStrokeColor_I = JNIEnv.GetMethodID (class_ref, "onChangeAnnotStrokeColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onChangeAnnotStrokeColor_I, __args);
			}

			static Delegate cb_onChangeAnnotTextColor_I;
#pragma warning disable 0169
			static Delegate GetOnChangeAnnotTextColor_IHandler ()
			{
				if (cb_onChangeAnnotTextColor_I == null)
					cb_onChangeAnnotTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnChangeAnnotTextColor_I);
				return cb_onChangeAnnotTextColor_I;
			}

			static void n_OnChangeAnnotTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Forwards onChangeAnnotTextColor's int to the managed listener.
				global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnChangeAnnotTextColor (p0);
			}
#pragma warning restore 0169

			IntPtr id_onChangeAnnotTextColor_I;
			public unsafe void OnChangeAnnotTextColor (int p0)
			{
				if (id_onChangeAnnotTextColor_I == IntPtr.Zero)
					id_onChangeAnnotTextColor_I = JNIEnv.GetMethodID (class_ref, "onChangeAnnotTextColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onChangeAnnotTextColor_I, __args);
			}

			static Delegate cb_onChangeAnnotTextSize_FZ;
#pragma warning disable 0169
			static Delegate GetOnChangeAnnotTextSize_FZHandler ()
			{
				if (cb_onChangeAnnotTextSize_FZ == null)
					cb_onChangeAnnotTextSize_FZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, bool>) n_OnChangeAnnotTextSize_FZ);
				return cb_onChangeAnnotTextSize_FZ;
			}

			static void n_OnChangeAnnotTextSize_FZ (IntPtr jnienv, IntPtr native__this, float p0, bool p1)
			{
				// Forwards onChangeAnnotTextSize's float and boolean to the managed listener.
				global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnChangeAnnotTextSize (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onChangeAnnotTextSize_FZ;
			public unsafe void OnChangeAnnotTextSize (float p0, bool p1)
			{
				if (id_onChangeAnnotTextSize_FZ == IntPtr.Zero)
					id_onChangeAnnotTextSize_FZ = JNIEnv.GetMethodID (class_ref, "onChangeAnnotTextSize", "(FZ)V");
				// Float in slot 0 and boolean in slot 1; reversing them would not match the
				// descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onChangeAnnotTextSize_FZ, __args);
			}

			static Delegate cb_onChangeAnnotThickness_FZ;
#pragma warning disable 0169
			static Delegate GetOnChangeAnnotThickness_FZHandler ()
			{
				if (cb_onChangeAnnotThickness_FZ == null)
					cb_onChangeAnnotThickness_FZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, bool>) n_OnChangeAnnotThickness_FZ);
				return cb_onChangeAnnotThickness_FZ;
			}

			static void n_OnChangeAnnotThickness_FZ (IntPtr jnienv, IntPtr native__this, float p0, bool p1)
			{
				// Forwards onChangeAnnotThickness's float and boolean to the managed listener.
				global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnChangeAnnotThickness (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onChangeAnnotThickness_FZ;
			public unsafe void OnChangeAnnotThickness (float p0, bool p1)
			{
				if (id_onChangeAnnotThickness_FZ == IntPtr.Zero)
					id_onChangeAnnotThickness_FZ = JNIEnv.GetMethodID (class_ref, "onChangeAnnotThickness", "(FZ)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onChangeAnnotThickness_FZ, __args);
			}

			static Delegate cb_onChangeOverlayText_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnChangeOverlayText_Ljava_lang_String_Handler ()
			{
				if (cb_onChangeOverlayText_Ljava_lang_String_ == null)
					cb_onChangeOverlayText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangeOverlayText_Ljava_lang_String_);
				return cb_onChangeOverlayText_Ljava_lang_String_;
			}

			static void n_OnChangeOverlayText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies Java's overlay text without taking its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnChangeOverlayText (p0);
			}
#pragma warning restore 0169

			IntPtr id_onChangeOverlayText_Ljava_lang_String_;
			public unsafe void OnChangeOverlayText (string p0)
			{
				if (id_onChangeOverlayText_Ljava_lang_String_ == IntPtr.Zero)
					id_onChangeOverlayText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onChangeOverlayText", "(Ljava/lang/String;)V");
				// A temporary Java string carries the text and is deleted right after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onChangeOverlayText_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_;
#pragma warning disable 0169
			static Delegate GetOnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_Handler ()
			{
				if (cb_onChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_ == null)
					cb_onChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_);
				return cb_onChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_;
			}

			static void n_OnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the RulerItem without taking ownership and passes it to the managed
				// listener.
				global::pdftron.PDF.Model.RulerItem p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.RulerItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnChangeRulerProperty (p0);
			}
#pragma warning restore 0169

			IntPtr id_onChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_;
			public unsafe void OnChangeRulerProperty (global::pdftron.PDF.Model.RulerItem p0)
			{
				if (id_onChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_ == IntPtr.Zero)
					id_onChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_ = JNIEnv.GetMethodID (class_ref, "onChangeRulerProperty", "(Lcom/pdftron/pdf/model/RulerItem;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_, __args);
			}

			static Delegate cb_onChangeSnapping_Z;
#pragma warning disable 0169
			static Delegate GetOnChangeSnapping_ZHandler ()
			{
				if (cb_onChangeSnapping_Z == null)
					cb_onChangeSnapping_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnChangeSnapping_Z);
				return cb_onChangeSnapping_Z;
			}

			static void n_OnChangeSnapping_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Forwards onChangeSnapping's boolean to the managed listener.
				global::Java.Lang.Object.GetObject<global::pdftron.PDF.Model.AnnotStyle.IOnAnnotStyleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnChangeSnapping (p0);
			}
#pragma warning restore 0169

			IntPtr id_onChangeSnapping_Z;
			public unsafe void OnChangeSnapping (bool p0)
			{
				if (id_onChangeSnapping_Z == IntPtr.Zero)
					id_onChangeSnapping_Z = JNIEnv.GetMethodID (class_ref, "onChangeSnapping", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onChangeSnapping_Z, __args);
			}

			/// <summary>
			/// Table for the listener interface, keyed to this invoker type.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/model/AnnotStyle$OnAnnotStyleChangeListener", typeof (IOnAnnotStyleChangeListenerInvoker));
		}

		/// <summary>
		/// Carries the int from onChangeAnnotFillColor. The args classes have no setters, so
		/// handlers cannot replace the value for later handlers.
		/// </summary>
		public class ChangeAnnotFillColorEventArgs : global::System.EventArgs {

			public ChangeAnnotFillColorEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			/// <summary>
			/// Returns the value given to the constructor.
			/// </summary>
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the FontResource from onChangeAnnotFont. The reference itself is fixed, but the
		/// object it points to can still be changed.
		/// </summary>
		public class ChangeAnnotFontEventArgs : global::System.EventArgs {

			public ChangeAnnotFontEventArgs (global::pdftron.PDF.Model.FontResource p0)
			{
				this.p0 = p0;
			}

			global::pdftron.PDF.Model.FontResource p0;
			public global::pdftron.PDF.Model.FontResource P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the string from onChangeAnnotIcon.
		/// </summary>
		public class ChangeAnnotIconEventArgs : global::System.EventArgs {

			public ChangeAnnotIconEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries onChangeAnnotOpacity's float and boolean; P0 and P1 follow the Java argument
		/// order.
		/// </summary>
		public class ChangeAnnotOpacityEventArgs : global::System.EventArgs {

			public ChangeAnnotOpacityEventArgs (float p0, bool p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			float p0;
			public float P0 {
				get { return p0; }
			}

			bool p1;
			public bool P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Carries the int from onChangeAnnotStrokeColor.
		/// </summary>
		public class ChangeAnnotStrokeColorEventArgs : global::System.EventArgs {

			public ChangeAnnotStrokeColorEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the int from onChangeAnnotTextColor.
		/// </summary>
		public class ChangeAnnotTextColorEventArgs : global::System.EventArgs {

			public ChangeAnnotTextColorEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries onChangeAnnotTextSize's float and boolean, in Java argument order.
		/// </summary>
		public class ChangeAnnotTextSizeEventArgs : global::System.EventArgs {

			public ChangeAnnotTextSizeEventArgs (float p0, bool p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			float p0;
			public float P0 {
				get { return p0; }
			}

			bool p1;
			public bool P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Carries onChangeAnnotThickness's float and boolean, in Java argument order.
		/// </summary>
		public class ChangeAnnotThicknessEventArgs : global::System.EventArgs {

			public ChangeAnnotThicknessEventArgs (float p0, bool p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			float p0;
			public float P0 {
				get { return p0; }
			}

			bool p1;
			public bool P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Carries the string from onChangeOverlayText.
		/// </summary>
		public class ChangeOverlayTextEventArgs : global::System.EventArgs {

			public ChangeOverlayTextEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the RulerItem from onChangeRulerProperty; handlers share the same wrapper
		/// object.
		/// </summary>
		public class ChangeRulerPropertyEventArgs : global::System.EventArgs {

			public ChangeRulerPropertyEventArgs (global::pdftron.PDF.Model.RulerItem p0)
			{
				this.p0 = p0;
			}

			global::pdftron.PDF.Model.RulerItem p0;
			public global::pdftron.PDF.Model.RulerItem P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the boolean from onChangeSnapping.
		/// </summary>
		public class ChangeSnappingEventArgs : global::System.EventArgs {

			public ChangeSnappingEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Maps the interface to its Java name. The invoker type named here wraps Java objects that
		/// implement it without a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/model/AnnotStyle$AnnotStyleHolder", "", "pdftron.PDF.Model.AnnotStyle/IAnnotStyleHolderInvoker")]
		public interface IAnnotStyleHolder : global::Android.Runtime.IJavaObject, IDisposable {

			global::pdftron.PDF.Tools.Utils.AnnotationPropertyPreviewView AnnotPreview {
				// The connector string names the handler method, then the invoker type and
				// assembly, so a managed implementation of this getter can be called from Java.
				[global::Android.Runtime.Register ("getAnnotPreview", "()Lcom/pdftron/pdf/utils/AnnotationPropertyPreviewView;", "GetGetAnnotPreviewHandler:pdftron.PDF.Model.AnnotStyle/IAnnotStyleHolderInvoker, Tools")]
				get;
			}

			global::pdftron.PDF.Model.AnnotStyle AnnotStyle {
				[global::Android.Runtime.Register ("getAnnotStyle", "()Lcom/pdftron/pdf/model/AnnotStyle;", "GetGetAnnotStyleHandler:pdftron.PDF.Model.AnnotStyle/IAnnotStyleHolderInvoker, Tools")]
				get;
			}

			/// <summary>
			/// A managed implementer of this method is reached from Java through the invoker's
			/// GetSetAnnotPreviewVisibility_IHandler.
			/// </summary>
			[global::Android.Runtime.Register ("setAnnotPreviewVisibility", "(I)V", "GetSetAnnotPreviewVisibility_IHandler:pdftron.PDF.Model.AnnotStyle/IAnnotStyleHolderInvoker, Tools")]
			void SetAnnotPreviewVisibility (int p0);
		}

		/// <summary>
		/// Implemented by the private implementor that backs the AnnotStyle change events, and by
		/// the invoker for Java listeners.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/model/AnnotStyle$OnAnnotStyleChangeListener", "", "pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker")]
		public interface IOnAnnotStyleChangeListener : global::Android.Runtime.IJavaObject, IDisposable {

			/// <summary>
			/// Java calls reach a managed implementer through the connector named here, which
			/// resolves to n_OnChangeAnnotFillColor_I in the invoker.
			/// </summary>
			[global::Android.Runtime.Register ("onChangeAnnotFillColor", "(I)V", "GetOnChangeAnnotFillColor_IHandler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, Tools")]
			void OnChangeAnnotFillColor (int p0);

			[global::Android.Runtime.Register ("onChangeAnnotFont", "(Lcom/pdftron/pdf/model/FontResource;)V", "GetOnChangeAnnotFont_Lcom_pdftron_pdf_model_FontResource_Handler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, Tools")]
			void OnChangeAnnotFont (global::pdftron.PDF.Model.FontResource p0);

			[global::Android.Runtime.Register ("onChangeAnnotIcon", "(Ljava/lang/String;)V", "GetOnChangeAnnotIcon_Ljava_lang_String_Handler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, Tools")]
			void OnChangeAnnotIcon (string p0);

			[global::Android.Runtime.Register ("onChangeAnnotOpacity", "(FZ)V", "GetOnChangeAnnotOpacity_FZHandler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, Tools")]
			void OnChangeAnnotOpacity (float p0, bool p1);

			[global::Android.Runtime.Register ("onChangeAnnotStrokeColor", "(I)V", "GetOnChangeAnnotStrokeColor_IHandler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, Tools")]
			void OnChangeAnnotStrokeColor (int p0);

			[global::Android.Runtime.Register ("onChangeAnnotTextColor", "(I)V", "GetOnChangeAnnotTextColor_IHandler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, Tools")]
			void OnChangeAnnotTextColor (int p0);

			/// <summary>
			/// Text size callbacks take a float and a boolean, matching (FZ)V.
			/// </summary>
			[global::Android.Runtime.Register ("onChangeAnnotTextSize", "(FZ)V", "GetOnChangeAnnotTextSize_FZHandler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, Tools")]
			void OnChangeAnnotTextSize (float p0, bool p1);

			[global::Android.Runtime.Register ("onChangeAnnotThickness", "(FZ)V", "GetOnChangeAnnotThickness_FZHandler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, Tools")]
			void OnChangeAnnotThickness (float p0, bool p1);

			[global::Android.Runtime.Register ("onChangeOverlayText", "(Ljava/lang/String;)V", "GetOnChangeOverlayText_Ljava_lang_String_Handler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, Tools")]
			void OnChangeOverlayText (string p0);

			[global::Android.Runtime.Register ("onChangeRulerProperty", "(Lcom/pdftron/pdf/model/RulerItem;)V", "GetOnChangeRulerProperty_Lcom_pdftron_pdf_model_RulerItem_Handler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, Tools")]
			void OnChangeRulerProperty (global::pdftron.PDF.Model.RulerItem p0);

			/// <summary>
			/// Snapping callbacks take one boolean, matching (Z)V.
			/// </summary>
			[global::Android.Runtime.Register ("onChangeSnapping", "(Z)V", "GetOnChangeSnapping_ZHandler:pdftron.PDF.Model.AnnotStyle/IOnAnnotStyleChangeListenerInvoker, Tools")]
			void OnChangeSnapping (bool p0);
		}
	}
}
