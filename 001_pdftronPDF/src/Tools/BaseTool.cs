/*
 * Exposes an abstract Java tool base class that adds a magnifying loupe on top of Tool. It
 * provides two size constants, protected Java fields for the bitmap, canvas, rectangles, matrix,
 * pressed point and loupe flags, and overridable loupe methods. Managed code calls Java through
 * _members. Java reaches managed overrides through the cached delegates and static n_ methods
 * named in each Register attribute. CanDrawLoupe has no body here, so every concrete C# subclass
 * must implement it, and Java calls to canDrawLoupe land on that implementation.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using Java.Interop;

namespace pdftron.PDF.Tools {
	[global::Android.Runtime.Register ("com/pdftron/pdf/tools/BaseTool", DoNotGenerateAcw=true)]
	public abstract class BaseTool : global::pdftron.PDF.Tools.Tool {

		/// <summary>
		/// Because this is a const, its value is copied into calling code at compile time. Changing
		/// it means rebuilding callers. LoupeSize below is twice this value: 120 = 2 × 60.
		/// </summary>
		[Register ("LOUPE_RADIUS")]
		public const int LoupeRadius = (int) 60;

		[Register ("LOUPE_SIZE")]
		public const int LoupeSize = (int) 120;
		/// <summary>
		/// Java class handle for BaseTool, taken from this class's own _members rather than from
		/// Tool's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The threshold class and type identify this wrapper's own Java class and managed type to
		/// the runtime. The runtime compares them with an instance's actual type when choosing how
		/// to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseTool); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// the new peer takes over the given reference.
		/// </summary>
		protected BaseTool (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='BaseTool']/constructor[@name='BaseTool' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFViewCtrl']]"
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe BaseTool (global::pdftronprivate.PDF.PDFViewCtrl p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created this object, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// BaseTool is abstract, so GetType() is always a concrete subclass. The Java object
			// created is therefore of that subclass's Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction only after SetHandle has bound the local reference to this
			// peer.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='BaseTool']/field[@name='mBitmap']"
		[Register ("mBitmap")]
		protected global::Android.Graphics.Bitmap MBitmap {
			get {
				const string __id = "mBitmap.Landroid/graphics/Bitmap;";
				// Reads the Java field by name and JNI signature on each get. The wrapper takes
				// over the returned local reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mBitmap.Landroid/graphics/Bitmap;";
				// The local reference made for the new value is deleted in finally, whether or not
				// SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='BaseTool']/field[@name='mCanvas']"
		[Register ("mCanvas")]
		protected global::Android.Graphics.Canvas MCanvas {
			get {
				const string __id = "mCanvas.Landroid/graphics/Canvas;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Canvas field read. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCanvas.Landroid/graphics/Canvas;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='BaseTool']/field[@name='mDesRectF']"
		[Register ("mDesRectF")]
		protected global::Android.Graphics.RectF MDesRectF {
			get {
				const string __id = "mDesRectF.Landroid/graphics/RectF;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Destination rectangle field, read through JNI on every get.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mDesRectF.Landroid/graphics/RectF;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='BaseTool']/field[@name='mDrawingLoupe']"
		[Register ("mDrawingLoupe")]
		protected bool MDrawingLoupe {
			get {
				const string __id = "mDrawingLoupe.Z";
				// Boolean field, passed by value with no references involved. Each get returns the
				// current Java value.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mDrawingLoupe.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='BaseTool']/field[@name='mLoupeBBox']"
		[Register ("mLoupeBBox")]
		protected global::Android.Graphics.RectF MLoupeBBox {
			get {
				const string __id = "mLoupeBBox.Landroid/graphics/RectF;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Loupe bounding box field. It follows the same read pattern as the other object
				// fields.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mLoupeBBox.Landroid/graphics/RectF;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='BaseTool']/field[@name='mLoupeEnabled']"
		[Register ("mLoupeEnabled")]
		protected bool MLoupeEnabled {
			get {
				const string __id = "mLoupeEnabled.Z";
				// Flag read straight from the Java field. A write in managed code is seen by the
				// Java side at once, because there is no managed copy.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mLoupeEnabled.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='BaseTool']/field[@name='mMatrix']"
		[Register ("mMatrix")]
		protected global::Android.Graphics.Matrix MMatrix {
			get {
				const string __id = "mMatrix.Landroid/graphics/Matrix;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Matrix field read. The getMatrix method below is a separate virtual call and may
				// not return this same field.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mMatrix.Landroid/graphics/Matrix;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='BaseTool']/field[@name='mPressedPoint']"
		[Register ("mPressedPoint")]
		protected global::Android.Graphics.PointF MPressedPoint {
			get {
				const string __id = "mPressedPoint.Landroid/graphics/PointF;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Pressed point field. A new wrapper lookup is made on each read.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPressedPoint.Landroid/graphics/PointF;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='BaseTool']/field[@name='mSelectionLoupe']"
		[Register ("mSelectionLoupe")]
		protected global::pdftron.PDF.Widget.SelectionLoupe MSelectionLoupe {
			get {
				const string __id = "mSelectionLoupe.Lcom/pdftron/pdf/widget/SelectionLoupe;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Selection loupe widget field, wrapped as its managed widget type.
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Widget.SelectionLoupe> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSelectionLoupe.Lcom/pdftron/pdf/widget/SelectionLoupe;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='BaseTool']/field[@name='mSrcRectF']"
		[Register ("mSrcRectF")]
		protected global::Android.Graphics.RectF MSrcRectF {
			get {
				const string __id = "mSrcRectF.Landroid/graphics/RectF;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Source rectangle field, paired by name with the destination rectangle above.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSrcRectF.Landroid/graphics/RectF;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cached after its first creation and shared by all instances.
		/// </summary>
		static Delegate cb_isDrawingLoupe;
#pragma warning disable 0169
		static Delegate GetIsDrawingLoupeHandler ()
		{
			if (cb_isDrawingLoupe == null)
				cb_isDrawingLoupe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDrawingLoupe);
			return cb_isDrawingLoupe;
		}

		/// <summary>
		/// Java enters here when it calls isDrawingLoupe. The managed property runs, so an override
		/// in a subclass decides the result.
		/// </summary>
		static bool n_IsDrawingLoupe (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.BaseTool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.BaseTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDrawingLoupe;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='BaseTool']/method[@name='isDrawingLoupe' and count(parameter)=0]"
		public virtual unsafe bool IsDrawingLoupe {
			[Register ("isDrawingLoupe", "()Z", "GetIsDrawingLoupeHandler")]
			get {
				const string __id = "isDrawingLoupe.()Z";
				
			// Virtual JNI call that returns a boolean directly, with no reference to release.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		static Delegate cb_getMatrix;
#pragma warning disable 0169
		static Delegate GetGetMatrixHandler ()
		{
			if (cb_getMatrix == null)
				cb_getMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMatrix);
			return cb_getMatrix;
		}

		static IntPtr n_GetMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.BaseTool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.BaseTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Matrix to Java as a local reference. JNI frees it when the
			// native call ends.
			return JNIEnv.ToLocalJniHandle (__this.Matrix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='BaseTool']/method[@name='getMatrix' and count(parameter)=0]"
		protected virtual unsafe global::Android.Graphics.Matrix Matrix {
			[Register ("getMatrix", "()Landroid/graphics/Matrix;", "GetGetMatrixHandler")]
			get {
				const string __id = "getMatrix.()Landroid/graphics/Matrix;";
				
			// Calls Java's getMatrix and takes over the returned reference. Each call yields a
			// wrapper for whatever object Java returns.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_animateLoupe_Z;
#pragma warning disable 0169
		static Delegate GetAnimateLoupe_ZHandler ()
		{
			if (cb_animateLoupe_Z == null)
				cb_animateLoupe_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_AnimateLoupe_Z);
			return cb_animateLoupe_Z;
		}

		static void n_AnimateLoupe_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Tools.BaseTool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.BaseTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean arrives from Java by value and goes straight to the virtual method.
			__this.AnimateLoupe (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='BaseTool']/method[@name='animateLoupe' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("animateLoupe", "(Z)V", "GetAnimateLoupe_ZHandler")]
		protected virtual unsafe void AnimateLoupe (bool p0)
		{
			const string __id = "animateLoupe.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single boolean argument, matching the (Z) signature.
			__args [0] = new JniArgumentValue (p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_canDrawLoupe;
#pragma warning disable 0169
		static Delegate GetCanDrawLoupeHandler ()
		{
			if (cb_canDrawLoupe == null)
				cb_canDrawLoupe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanDrawLoupe);
			return cb_canDrawLoupe;
		}

		static bool n_CanDrawLoupe (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.BaseTool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.BaseTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the abstract method, so the subclass's implementation answers every Java
			// call to canDrawLoupe.
			return __this.CanDrawLoupe ();
		}
#pragma warning restore 0169

		/// <summary>
		/// There is no Java-calling body, so each concrete managed subclass must supply the answer.
		/// The handler getter lets Java reach that answer.
		/// </summary>
		[Register ("canDrawLoupe", "()Z", "GetCanDrawLoupeHandler")]
		protected abstract bool CanDrawLoupe ();

		static Delegate cb_drawLoupe;
#pragma warning disable 0169
		static Delegate GetDrawLoupeHandler ()
		{
			if (cb_drawLoupe == null)
				cb_drawLoupe = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DrawLoupe);
			return cb_drawLoupe;
		}

		static void n_DrawLoupe (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Tools.BaseTool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.BaseTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's drawLoupe calls land here and run the virtual method, which may be
			// overridden.
			__this.DrawLoupe ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='BaseTool']/method[@name='drawLoupe' and count(parameter)=0]"
		[Register ("drawLoupe", "()V", "GetDrawLoupeHandler")]
		protected virtual unsafe void DrawLoupe ()
		{
			const string __id = "drawLoupe.()V";
			
			try {
				// Virtual JNI call with no arguments. It runs the most derived Java drawLoupe.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setLoupeInfo_FF;
#pragma warning disable 0169
		static Delegate GetSetLoupeInfo_FFHandler ()
		{
			if (cb_setLoupeInfo_FF == null)
				cb_setLoupeInfo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetLoupeInfo_FF);
			return cb_setLoupeInfo_FF;
		}

		static void n_SetLoupeInfo_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::pdftron.PDF.Tools.BaseTool __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.BaseTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both floats arrive by value and are passed on in the same order.
			__this.SetLoupeInfo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.tools']/class[@name='BaseTool']/method[@name='setLoupeInfo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setLoupeInfo", "(FF)V", "GetSetLoupeInfo_FFHandler")]
		protected virtual unsafe void SetLoupeInfo (float p0, float p1)
		{
			const string __id = "setLoupeInfo.(FF)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The order must stay p0 then p1 to match the (FF) signature. Swapping them would
			// silently swap the two values on the Java side.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for BaseTool's Java members. The new modifier hides Tool's table, so
		/// lookups use this class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/BaseTool", typeof (BaseTool));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
