/*
 * Abstract managed peer for a Java shape tool with two hooks that work from a list of points.
 * CreateMarkup turns document points into an annotation, and DrawMarkup paints the shape on a
 * canvas through a matrix. Java reaches managed overrides of both through cached delegates named
 * in their Register attributes; each delegate wraps the incoming handles and calls the override.
 * The nested OnEditToolbarListener works in the other direction: its invoker wraps a Java listener
 * object and forwards CloseEditToolbar and ShowEditToolbar to it through JNI method IDs, which it
 * looks up once against that object's class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	[Register ("com/pdftron/pdf/tools/AdvancedShapeCreate", DoNotGenerateAcw=true)]
	public abstract partial class AdvancedShapeCreate : global::pdftron.PDF.Tools.Tool {
		/// <summary>
		/// Declared with new to hide Tool's field, so members of this class resolve against this
		/// class's own Java type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/AdvancedShapeCreate", typeof (AdvancedShapeCreate));

		internal static new IntPtr class_ref {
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

		protected AdvancedShapeCreate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until the handler below first builds it, then is reused for every later
		/// request.
		/// </summary>
		static Delegate cb_createMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of createMarkup's
		/// Register attribute. CreateDelegate wraps the thunk in the runtime's exception handling
		/// for calls that arrive from Java.
		/// </summary>
		static Delegate GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_Handler ()
		{
			if (cb_createMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_ == null)
				cb_createMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_);
			return cb_createMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Runs when Java calls createMarkup on an instance backed by a managed subclass. Each
		/// handle is wrapped with DoNotTransfer, so the Java caller keeps ownership of its
		/// references. The annotation returned by the override goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_CreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Tools.AdvancedShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftronprivate.PDF.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Exposes the Java ArrayList as an IList of Point, so the override can read the points
			// by index.
			var p1 = global::Android.Runtime.JavaList<global::pdftronprivate.PDF.Point>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateMarkup (p0, p1));
		}
#pragma warning restore 0169

		[Register ("createMarkup", "(Lcom/pdftron/pdf/PDFDoc;Ljava/util/ArrayList;)Lcom/pdftron/pdf/Annot;", "GetCreateMarkup_Lcom_pdftron_pdf_PDFDoc_Ljava_util_ArrayList_Handler")]
		protected abstract global::pdftronprivate.PDF.Annot CreateMarkup (global::pdftronprivate.PDF.PDFDoc p0, global::System.Collections.Generic.IList<global::pdftronprivate.PDF.Point> p1);

		/// <summary>
		/// Same lazy caching as for createMarkup, here for the drawMarkup callback.
		/// </summary>
		static Delegate cb_drawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetDrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_Handler ()
		{
			if (cb_drawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_ == null)
				cb_drawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_);
			return cb_drawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Void thunk for drawMarkup: it unwraps the canvas, the matrix and the point list, then
		/// calls the override; nothing is returned to Java.
		/// </summary>
		static void n_DrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::pdftron.PDF.Tools.AdvancedShapeCreate __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Drawing receives Android PointF values, while CreateMarkup receives the library's
			// Point objects.
			var p2 = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DrawMarkup (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the override to Java's drawMarkup with this JNI signature, and names the handler
		/// above as the connector for Java calls.
		/// </summary>
		[Register ("drawMarkup", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;Ljava/util/ArrayList;)V", "GetDrawMarkup_Landroid_graphics_Canvas_Landroid_graphics_Matrix_Ljava_util_ArrayList_Handler")]
		protected abstract void DrawMarkup (global::Android.Graphics.Canvas p0, global::Android.Graphics.Matrix p1, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> p2);

		/// <summary>
		/// The connector string names the invoker class below, which is the type used when a Java
		/// object implementing this interface is surfaced in managed code.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/AdvancedShapeCreate$OnEditToolbarListener", "", "pdftron.PDF.Tools.AdvancedShapeCreate/IOnEditToolbarListenerInvoker")]
		public interface IOnEditToolbarListener : IJavaObject, IDisposable {

			/// <summary>
			/// Text after the colon names the type that holds the handler and its assembly, so the
			/// handler is found on the invoker and not on the interface.
			/// </summary>
			[Register ("closeEditToolbar", "()V", "GetCloseEditToolbarHandler:pdftron.PDF.Tools.AdvancedShapeCreate/IOnEditToolbarListenerInvoker, Tools")]
			void CloseEditToolbar ();

			[Register ("showEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;Lcom/pdftron/pdf/Annot;I)V", "GetShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_IHandler:pdftron.PDF.Tools.AdvancedShapeCreate/IOnEditToolbarListenerInvoker, Tools")]
			void ShowEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode p0, global::pdftronprivate.PDF.Annot p1, int p2);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener, so managed code can call it through
		/// IOnEditToolbarListener.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/AdvancedShapeCreate$OnEditToolbarListener", DoNotGenerateAcw=true)]
		internal class IOnEditToolbarListenerInvoker : global::Java.Lang.Object, IOnEditToolbarListener {

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/AdvancedShapeCreate$OnEditToolbarListener", typeof (IOnEditToolbarListenerInvoker));

			/// <summary>
			/// The interface's own Java class; Validate uses it only for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, against which method IDs
			/// are looked up. The constructor sets it and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Reports the object's concrete class, not the interface class, as the threshold.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed wrapper for a handle; transfer decides whether that handle's
			/// reference is taken over.
			/// </summary>
			public static global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, before any wrapper state exists. A handle
			/// whose object does not implement the interface is rejected with InvalidCastException,
			/// and the message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.AdvancedShapeCreate.OnEditToolbarListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a second Dispose skips
			/// the delete before base disposal runs.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base call; only a handle that passes it gets its
			/// class looked up.
			/// </summary>
			public IOnEditToolbarListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame. It is promoted to a global reference so the class outlives this call, and
				// the local one is then deleted to free its slot.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Per-instance method ID, zero until CloseEditToolbar first runs.
			/// </summary>
			IntPtr id_closeEditToolbar;
			static Delegate cb_closeEditToolbar;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register connector; builds the delegate once and caches it
			/// in the static field.
			/// </summary>
			static Delegate GetCloseEditToolbarHandler ()
			{
				if (cb_closeEditToolbar == null)
					cb_closeEditToolbar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseEditToolbar);
				return cb_closeEditToolbar;
			}

			/// <summary>
			/// Runs when Java calls closeEditToolbar on an object implemented in managed code; it
			/// resolves the managed object from the handle and forwards the call.
			/// </summary>
			static void n_CloseEditToolbar (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CloseEditToolbar ();
			}
#pragma warning restore 0169

			public unsafe void CloseEditToolbar ()
			{
				// Looks the ID up against the concrete class on first use; later calls skip the
				// lookup.
				if (id_closeEditToolbar == IntPtr.Zero)
					id_closeEditToolbar = JNIEnv.GetMethodID (class_ref, "closeEditToolbar", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_closeEditToolbar);
			}

			/// <summary>
			/// Cached per instance, like the closeEditToolbar ID.
			/// </summary>
			IntPtr id_showEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I;
			static Delegate cb_showEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I;
#pragma warning disable 0169
			static Delegate GetShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_IHandler ()
			{
				if (cb_showEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I == null)
					cb_showEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I);
				return cb_showEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I;
			}

			/// <summary>
			/// The int argument arrives as a plain value, so only the ToolMode and Annot handles
			/// need unwrapping.
			/// </summary>
			static void n_ShowEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.AdvancedShapeCreate.IOnEditToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Tools.ToolManager.ToolMode p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::pdftronprivate.PDF.Annot p1 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annot> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ShowEditToolbar (p0, p1, p2);
			}
#pragma warning restore 0169

			public unsafe void ShowEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode p0, global::pdftronprivate.PDF.Annot p1, int p2)
			{
				// The name and signature must match the Java method exactly, or GetMethodID fails.
				if (id_showEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I == IntPtr.Zero)
					id_showEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I = JNIEnv.GetMethodID (class_ref, "showEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;Lcom/pdftron/pdf/Annot;I)V");
				// Three JNI argument slots on the stack, in signature order: ToolMode, Annot, int.
				JValue* __args = stackalloc JValue [3];
				// A null wrapper is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Lcom_pdftron_pdf_Annot_I, __args);
			}
		}
	}
}
