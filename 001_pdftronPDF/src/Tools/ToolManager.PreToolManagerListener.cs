/*
 * Connects a Java listener for touch, scale, scroll and key events, and a Java quick-menu
 * listener, to managed code in both directions. The invoker classes wrap an existing Java object.
 * Each public method looks up a JNI method ID on first use and caches it, packs its arguments into
 * a stack-allocated JValue array, and calls the Java method, returning its boolean when there is
 * one. The static n_ methods run the other way: a Java call arrives with raw handles, these are
 * turned into managed objects, and the managed interface method is called; the Get...Handler
 * methods create and cache the delegates used for that path. The implementor class is a Java-side
 * peer that turns each callback into a .NET EventHandler call with event args whose Handled flag
 * starts as true, and it returns false when no handler is subscribed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// <para> This is <see cref="com.pdftron.pdf.tools.ToolManager"/> 
	/// </para>
	/// </summary>
	/// <java-name>com/pdftron/pdf/tools/ToolManager</java-name>
	public partial class ToolManager : global::Java.Lang.Object, global::pdftronprivate.PDF.PDFViewCtrl.IActionCompletedListener, global::pdftronprivate.PDF.PDFViewCtrl.IToolManager {
		/// <summary>
		/// <para> A callback interface that allows handling certain MotionEvent before tool handles them. 
		/// To stop the event from being passed into tool and other advanced gesture detectors, one can 
		/// return 'true' in implemented methods. 
		/// </para>
		/// </summary>
		/// <java-name>com/pdftron/pdf/tools/ToolManager$PreToolManagerListener</java-name>
		internal partial class IPreToolManagerListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener {

			/// <summary>
			/// Names the Java interface this invoker binds to and the managed type that stands for
			/// it, for JNI member lookup.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/tools/ToolManager$PreToolManagerListener", typeof (global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerInvoker));

			/// <summary>
			/// Calls the Java onMove on the wrapped object and returns the Java result unchanged;
			/// per the interface comment, true stops the event before the tool sees it.
			/// </summary>
			public unsafe bool OnMove (global::Android.Views.MotionEvent? e1, global::Android.Views.MotionEvent? e2, float xDist, float yDist)
			{
				// The method ID is looked up once per invoker instance, by name and JNI signature
				// (two MotionEvent objects, two floats, boolean result), and kept in a field so
				// later calls skip the lookup.
				if (id_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == IntPtr.Zero)
					id_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNIEnv.GetMethodID (class_ref, "onMove", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z");
				// stackalloc keeps the four arguments on the stack only for this call, which is
				// why the method is unsafe; the slots must follow the signature's order: e1, e2,
				// xDist, yDist.
				JValue* __args = stackalloc JValue [4];
				// A null MotionEvent is sent to Java as a null handle (IntPtr.Zero) instead of
				// being dereferenced.
				__args [0] = new JValue (e1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) e1).Handle);
				__args [1] = new JValue (e2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) e2).Handle);
				__args [2] = new JValue (xDist);
				__args [3] = new JValue (yDist);
				bool __rm = JNIEnv.CallBooleanMethod (Handle, id_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF, __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate through which a Java onScale call enters managed code; it is
			/// created on the first request only, and the same cached delegate is returned on every
			/// later one.
			/// </summary>
			static Delegate GetOnScale_FFHandler ()
			{
				if (cb_onScale_FF == null)
					cb_onScale_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScale_FF);
				return cb_onScale_FF;
			}

			/// <summary>
			/// Java-to-managed entry for onScale: the raw this handle is resolved to the managed
			/// listener without taking over the JNI reference (DoNotTransfer), and the listener's
			/// OnScale result goes back to Java as the return value.
			/// </summary>
			static bool n_OnScale_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.OnScale (x, y);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction of the same callback: x and y go to the Java onScale in
			/// that order, and its boolean comes back.
			/// </summary>
			public unsafe bool OnScale (float x, float y)
			{
				if (id_onScale_FF == IntPtr.Zero)
					id_onScale_FF = JNIEnv.GetMethodID (class_ref, "onScale", "(FF)Z");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);
				bool __rm = JNIEnv.CallBooleanMethod (Handle, id_onScale_FF, __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Same lazy, cached delegate scheme as for onScale, here for the start of a scale
			/// gesture.
			/// </summary>
			static Delegate GetOnScaleBegin_FFHandler ()
			{
				if (cb_onScaleBegin_FF == null)
					cb_onScaleBegin_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScaleBegin_FF);
				return cb_onScaleBegin_FF;
			}

			/// <summary>
			/// Resolves the listener from its handle and forwards both floats to OnScaleBegin; the
			/// boolean reaches Java unchanged.
			/// </summary>
			static bool n_OnScaleBegin_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.OnScaleBegin (x, y);
			}
#pragma warning restore 0169

			/// <summary>
			/// Uses signature (FF)Z, the same shape as onScale, so only the method name decides
			/// which Java method is bound.
			/// </summary>
			public unsafe bool OnScaleBegin (float x, float y)
			{
				if (id_onScaleBegin_FF == IntPtr.Zero)
					id_onScaleBegin_FF = JNIEnv.GetMethodID (class_ref, "onScaleBegin", "(FF)Z");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);
				bool __rm = JNIEnv.CallBooleanMethod (Handle, id_onScaleBegin_FF, __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for the end of a scale gesture, cached in its own static field
			/// separate from the other scale callbacks.
			/// </summary>
			static Delegate GetOnScaleEnd_FFHandler ()
			{
				if (cb_onScaleEnd_FF == null)
					cb_onScaleEnd_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScaleEnd_FF);
				return cb_onScaleEnd_FF;
			}

			/// <summary>
			/// Java-side onScaleEnd lands here and is passed to the managed listener with x and y
			/// unchanged.
			/// </summary>
			static bool n_OnScaleEnd_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.OnScaleEnd (x, y);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java onScaleEnd with the two floats and returns whether Java reported the
			/// event as consumed.
			/// </summary>
			public unsafe bool OnScaleEnd (float x, float y)
			{
				if (id_onScaleEnd_FF == IntPtr.Zero)
					id_onScaleEnd_FF = JNIEnv.GetMethodID (class_ref, "onScaleEnd", "(FF)Z");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);
				bool __rm = JNIEnv.CallBooleanMethod (Handle, id_onScaleEnd_FF, __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// onScrollChanged returns nothing, so this delegate is an Action rather than a Func
			/// with a bool result.
			/// </summary>
			static Delegate GetOnScrollChanged_IIIIHandler ()
			{
				if (cb_onScrollChanged_IIII == null)
					cb_onScrollChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnScrollChanged_IIII);
				return cb_onScrollChanged_IIII;
			}

			/// <summary>
			/// Forwards the four ints in the order Java passed them (left, top, oldLeft, oldTop);
			/// there is no result to hand back.
			/// </summary>
			static void n_OnScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int oldLeft, int oldTop)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnScrollChanged (left, top, oldLeft, oldTop);
			}
#pragma warning restore 0169

			/// <summary>
			/// Uses CallVoidMethod because the JNI signature (IIII)V ends in V; the argument slots
			/// must keep the new-then-old order.
			/// </summary>
			public unsafe void OnScrollChanged (int left, int top, int oldLeft, int oldTop)
			{
				if (id_onScrollChanged_IIII == IntPtr.Zero)
					id_onScrollChanged_IIII = JNIEnv.GetMethodID (class_ref, "onScrollChanged", "(IIII)V");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (left);
				__args [1] = new JValue (top);
				__args [2] = new JValue (oldLeft);
				__args [3] = new JValue (oldTop);
				JNIEnv.CallVoidMethod (Handle, id_onScrollChanged_IIII, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for the confirmed single tap; its Func takes one extra IntPtr for the
			/// MotionEvent handle.
			/// </summary>
			static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
					cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_);
				return cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// The MotionEvent handle is resolved without the null-forgiving mark, so the event
			/// reaches OnSingleTapConfirmed typed as nullable.
			/// </summary>
			static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				return __this.OnSingleTapConfirmed (e);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends one MotionEvent, or a null handle when e is null, to Java
			/// onSingleTapConfirmed.
			/// </summary>
			public unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent? e)
			{
				if (id_onSingleTapConfirmed_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				bool __rm = JNIEnv.CallBooleanMethod (Handle, id_onSingleTapConfirmed_Landroid_view_MotionEvent_, __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onUp, which carries two object handles: the event and the prior event
			/// mode.
			/// </summary>
			static Delegate GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler ()
			{
				if (cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ == null)
					cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_);
				return cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
			}

			/// <summary>
			/// Both object arguments arrive as raw handles and are turned into managed wrappers
			/// before OnUp runs; neither reference is taken over.
			/// </summary>
			static bool n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_priorEventMode)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				// The prior event mode is a Java object, resolved the same way as the MotionEvent.
				global::pdftronprivate.PDF.PDFViewCtrl.PriorEventType priorEventMode = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.PDFViewCtrl.PriorEventType> (native_priorEventMode, JniHandleOwnership.DoNotTransfer)!;
				return __this.OnUp (e, priorEventMode);
			}
#pragma warning restore 0169

			/// <summary>
			/// The JNI signature names the Java nested class PDFViewCtrl$PriorEventMode, which the
			/// managed type PriorEventType stands for here; each object argument becomes a null
			/// handle when it is null.
			/// </summary>
			public unsafe bool OnUp (global::Android.Views.MotionEvent? e, global::pdftronprivate.PDF.PDFViewCtrl.PriorEventType priorEventMode)
			{
				if (id_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ == IntPtr.Zero)
					id_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ = JNIEnv.GetMethodID (class_ref, "onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JValue (priorEventMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) priorEventMode).Handle);
				bool __rm = JNIEnv.CallBooleanMethod (Handle, id_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_, __args);
				return __rm;
			}

		}
		/// <summary>
		/// Carries a double tap to subscribers; Handled is the only writable member, and its final
		/// value becomes the listener's return value.
		/// </summary>
		public class DoubleTapEventArgs : global::System.EventArgs {

			public DoubleTapEventArgs (bool handled, global::Android.Views.MotionEvent? e)
			{
				this.handled = handled;
				this.e = e;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::Android.Views.MotionEvent? e;
			public global::Android.Views.MotionEvent? Event {
				get { return e; }
			}
		}
		/// <summary>
		/// Same shape as the double-tap args, for the down event; P0 is the MotionEvent as it came
		/// from Java.
		/// </summary>
		public class DownEventArgs : global::System.EventArgs {

			public DownEventArgs (bool handled, global::Android.Views.MotionEvent? p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::Android.Views.MotionEvent? p0;
			public global::Android.Views.MotionEvent? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// P0 and P1 carry the key callback's int and KeyEvent arguments unchanged, in the order
		/// the callback received them.
		/// </summary>
		public class KeyUpEventArgs : global::System.EventArgs {

			public KeyUpEventArgs (bool handled, int p0, global::Android.Views.KeyEvent? p1)
			{
				this.handled = handled;
				this.p0 = p0;
				this.p1 = p1;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			global::Android.Views.KeyEvent? p1;
			public global::Android.Views.KeyEvent? P1 {
				get { return p1; }
			}
		}
		/// <summary>
		/// Long-press args: the MotionEvent plus the writable Handled flag read back by the
		/// implementor.
		/// </summary>
		public class LongPressEventArgs : global::System.EventArgs {

			public LongPressEventArgs (bool handled, global::Android.Views.MotionEvent? e)
			{
				this.handled = handled;
				this.e = e;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::Android.Views.MotionEvent? e;
			public global::Android.Views.MotionEvent? Event {
				get { return e; }
			}
		}

		/// <summary>
		/// Holds both MotionEvent objects and the two distances in onMove's argument order, so
		/// handlers see what the Java side passed.
		/// </summary>
		public class MoveEventArgs : global::System.EventArgs {

			public MoveEventArgs (bool handled, global::Android.Views.MotionEvent? e1, global::Android.Views.MotionEvent? e2, float xDist, float yDist)
			{
				this.handled = handled;
				this.e1 = e1;
				this.e2 = e2;
				this.xDist = xDist;
				this.yDist = yDist;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::Android.Views.MotionEvent? e1;
			public global::Android.Views.MotionEvent? E1 {
				get { return e1; }
			}

			global::Android.Views.MotionEvent? e2;
			public global::Android.Views.MotionEvent? E2 {
				get { return e2; }
			}

			float xDist;
			public float XDist {
				get { return xDist; }
			}

			float yDist;
			public float YDist {
				get { return yDist; }
			}
		}

		/// <summary>
		/// Scale, scale-begin and scale-end args share one layout (Handled, X, Y) but are separate
		/// types, so each gets its own handler field.
		/// </summary>
		public class ScaleEventArgs : global::System.EventArgs {

			public ScaleEventArgs (bool handled, float x, float y)
			{
				this.handled = handled;
				this.x = x;
				this.y = y;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			float x;
			public float X {
				get { return x; }
			}

			float y;
			public float Y {
				get { return y; }
			}
		}
		public class ScaleBeginEventArgs : global::System.EventArgs {

			public ScaleBeginEventArgs (bool handled, float x, float y)
			{
				this.handled = handled;
				this.x = x;
				this.y = y;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			float x;
			public float X {
				get { return x; }
			}

			float y;
			public float Y {
				get { return y; }
			}
		}
		public class ScaleEndEventArgs : global::System.EventArgs {

			public ScaleEndEventArgs (bool handled, float x, float y)
			{
				this.handled = handled;
				this.x = x;
				this.y = y;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			float x;
			public float X {
				get { return x; }
			}

			float y;
			public float Y {
				get { return y; }
			}
		}

		/// <summary>
		/// Has no Handled flag because onScrollChanged returns void; the four values are read-only.
		/// </summary>
		public class ScrollChangedEventArgs : global::System.EventArgs {

			public ScrollChangedEventArgs (int left, int top, int oldLeft, int oldTop)
			{
				this.left = left;
				this.top = top;
				this.oldLeft = oldLeft;
				this.oldTop = oldTop;
			}

			int left;
			public int Left {
				get { return left; }
			}

			int top;
			public int Top {
				get { return top; }
			}

			int oldLeft;
			public int OldLeft {
				get { return oldLeft; }
			}

			int oldTop;
			public int OldTop {
				get { return oldTop; }
			}
		}
		public class SingleTapConfirmedEventArgs : global::System.EventArgs {

			public SingleTapConfirmedEventArgs (bool handled, global::Android.Views.MotionEvent? e)
			{
				this.handled = handled;
				this.e = e;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::Android.Views.MotionEvent? e;
			public global::Android.Views.MotionEvent? Event {
				get { return e; }
			}
		}

		/// <summary>
		/// PriorEventMode is nullable here and is stored exactly as given.
		/// </summary>
		public class UpEventArgs : global::System.EventArgs {

			public UpEventArgs (bool handled, global::Android.Views.MotionEvent? e, global::pdftronprivate.PDF.PDFViewCtrl.PriorEventType? priorEventMode)
			{
				this.handled = handled;
				this.e = e;
				this.priorEventMode = priorEventMode;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::Android.Views.MotionEvent? e;
			public global::Android.Views.MotionEvent? Event {
				get { return e; }
			}

			global::pdftronprivate.PDF.PDFViewCtrl.PriorEventType? priorEventMode;
			public global::pdftronprivate.PDF.PDFViewCtrl.PriorEventType? PriorEventMode {
				get { return priorEventMode; }
			}
		}

		/// <summary>
		/// The Register name must match the class name passed to StartCreateInstance in the
		/// constructor, since both refer to the Java peer class for this type.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_PreToolManagerListenerImplementor")]
		internal sealed class IPreToolManagerListenerImplementor : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener {
			/// <summary>
			/// The object handed as sender to every handler; it is set once in the constructor.
			/// </summary>
			object sender;
			/// <summary>
			/// One public handler field per callback. A null field means that callback returns
			/// false, or does nothing for scroll changes; __IsEmpty checks all eleven fields.
			/// </summary>
			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.DoubleTapEventArgs> OnDoubleTapHandler;
			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.DownEventArgs> OnDownHandler;
			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.KeyUpEventArgs> OnKeyUpHandler;
			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.LongPressEventArgs> OnLongPressHandler;
			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.MoveEventArgs> OnMoveHandler;
			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.ScaleEventArgs> OnScaleHandler;
			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.ScaleBeginEventArgs> OnScaleBeginHandler;
			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.ScaleEndEventArgs> OnScaleEndHandler;
			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.ScrollChangedEventArgs> OnScrollChangedHandler;
			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.SingleTapConfirmedEventArgs> OnSingleTapConfirmedHandler;
			public global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.UpEventArgs> OnUpHandler;

			/// <summary>
			/// The Java peer is created first: StartCreateInstance allocates an instance of the
			/// registered class, and its local reference is passed to the base with
			/// TransferLocalRef. FinishCreateInstance then runs the no-argument Java constructor on
			/// that handle.
			/// </summary>
			public IPreToolManagerListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_PreToolManagerListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// sender is stored only after the Java object exists.
				this.sender = sender;
			}

			public bool OnDoubleTap (global::Android.Views.MotionEvent? e)
			{
				// The field is read once into a local, so a handler removed between the null check
				// and the call cannot turn into a null call.
				global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.DoubleTapEventArgs>? handler = OnDoubleTapHandler;
				if (handler != null) {
					// Handled starts as true, so a subscriber that leaves it alone consumes the
					// event; to let it continue, the subscriber must set Handled to false.
					// Example: a handler that only logs the tap makes OnDoubleTap return true.
					var __e = new global::pdftron.PDF.Tools.ToolManager.DoubleTapEventArgs (true, e);
					handler (this.sender, __e);
					return __e.Handled;
				}
				// With no subscriber the event is reported as not handled, so it passes on.
				return false;
			}

			public bool OnDown (global::Android.Views.MotionEvent? p0)
			{
				global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.DownEventArgs>? handler = OnDownHandler;
				if (handler != null) {
					// Same default-true rule for the down event: a subscriber has to clear Handled
					// to let the press reach the tool.
					var __e = new global::pdftron.PDF.Tools.ToolManager.DownEventArgs (true, p0);
					handler (this.sender, __e);
					return __e.Handled;
				}
				return false;
			}

			public bool OnKeyUp (int p0, global::Android.Views.KeyEvent? p1)
			{
				global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.KeyUpEventArgs>? handler = OnKeyUpHandler;
				if (handler != null) {
					// The int and KeyEvent go into the args in order, after the initial true.
					var __e = new global::pdftron.PDF.Tools.ToolManager.KeyUpEventArgs (true, p0, p1);
					handler (this.sender, __e);
					return __e.Handled;
				}
				return false;
			}

			public bool OnLongPress (global::Android.Views.MotionEvent? e)
			{
				global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.LongPressEventArgs>? handler = OnLongPressHandler;
				if (handler != null) {
					// A long press is consumed unless the handler sets Handled to false.
					var __e = new global::pdftron.PDF.Tools.ToolManager.LongPressEventArgs (true, e);
					handler (this.sender, __e);
					return __e.Handled;
				}
				return false;
			}

			public bool OnMove (global::Android.Views.MotionEvent? e1, global::Android.Views.MotionEvent? e2, float xDist, float yDist)
			{
				global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.MoveEventArgs>? handler = OnMoveHandler;
				if (handler != null) {
					// Both events and both distances are passed through unchanged; only Handled
					// can come back altered.
					var __e = new global::pdftron.PDF.Tools.ToolManager.MoveEventArgs (true, e1, e2, xDist, yDist);
					handler (this.sender, __e);
					return __e.Handled;
				}
				return false;
			}

			public bool OnScale (float x, float y)
			{
				global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.ScaleEventArgs>? handler = OnScaleHandler;
				if (handler != null) {
					// The scale callbacks follow the same pattern, each reading its own handler
					// field.
					var __e = new global::pdftron.PDF.Tools.ToolManager.ScaleEventArgs (true, x, y);
					handler (this.sender, __e);
					return __e.Handled;
				}
				return false;
			}

			public bool OnScaleBegin (float x, float y)
			{
				global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.ScaleBeginEventArgs>? handler = OnScaleBeginHandler;
				if (handler != null) {
					var __e = new global::pdftron.PDF.Tools.ToolManager.ScaleBeginEventArgs (true, x, y);
					handler (this.sender, __e);
					return __e.Handled;
				}
				return false;
			}

			public bool OnScaleEnd (float x, float y)
			{
				global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.ScaleEndEventArgs>? handler = OnScaleEndHandler;
				if (handler != null) {
					var __e = new global::pdftron.PDF.Tools.ToolManager.ScaleEndEventArgs (true, x, y);
					handler (this.sender, __e);
					return __e.Handled;
				}
				return false;
			}

			/// <summary>
			/// No return value, so the handler's outcome is ignored and the event args are created
			/// only when a handler exists.
			/// </summary>
			public void OnScrollChanged (int left, int top, int oldLeft, int oldTop)
			{
				global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.ScrollChangedEventArgs>? handler = OnScrollChangedHandler;
				if (handler != null)
					handler (this.sender, new global::pdftron.PDF.Tools.ToolManager.ScrollChangedEventArgs (left, top, oldLeft, oldTop));
			}

			public bool OnSingleTapConfirmed (global::Android.Views.MotionEvent? e)
			{
				global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.SingleTapConfirmedEventArgs>? handler = OnSingleTapConfirmedHandler;
				if (handler != null) {
					// With a subscriber, a confirmed single tap returns the handler's final
					// Handled value, which is true by default.
					var __e = new global::pdftron.PDF.Tools.ToolManager.SingleTapConfirmedEventArgs (true, e);
					handler (this.sender, __e);
					return __e.Handled;
				}
				return false;
			}

			/// <summary>
			/// Takes a nullable prior event mode, matching UpEventArgs, and forwards it as is.
			/// </summary>
			public bool OnUp (global::Android.Views.MotionEvent? e, global::pdftronprivate.PDF.PDFViewCtrl.PriorEventType? priorEventMode)
			{
				global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.UpEventArgs>? handler = OnUpHandler;
				if (handler != null) {
					var __e = new global::pdftron.PDF.Tools.ToolManager.UpEventArgs (true, e, priorEventMode);
					handler (this.sender, __e);
					return __e.Handled;
				}
				return false;
			}

			/// <summary>
			/// True only when every one of the eleven handler fields is null, meaning the
			/// implementor no longer routes any callback. Example: with only OnUpHandler set, the
			/// result is false.
			/// </summary>
			internal static bool __IsEmpty (global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor value)
			{
				return value.OnDoubleTapHandler == null && value.OnDownHandler == null && value.OnKeyUpHandler == null && value.OnLongPressHandler == null && value.OnMoveHandler == null && value.OnScaleHandler == null && value.OnScaleBeginHandler == null && value.OnScaleEndHandler == null && value.OnScrollChangedHandler == null && value.OnSingleTapConfirmedHandler == null && value.OnUpHandler == null ? true : false;
			}
		}
		/// <summary>
		/// <para> Callback interface that returns events related to the quick menu. 
		/// </para>
		/// </summary>
		/// <java-name>com/pdftron/pdf/tools/ToolManager$QuickMenuListener</java-name>
		[global::Android.Runtime.Register ("com/pdftron/pdf/tools/ToolManager$QuickMenuListener", DoNotGenerateAcw=true)]
		internal partial class IQuickMenuListenerInvoker : global::Java.Lang.Object, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener {

			/// <summary>
			/// Handle of the Java interface class, used by Validate for the instance-of test.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime the member table used for JNI lookups on this wrapper.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; it is created in the
			/// constructor, released in Dispose, and method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Reports the object's actual Java class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed wrapper for a handle; transfer decides whether the wrapper takes
			/// over the JNI reference.
			/// </summary>
			public static new global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. If the Java object does not
			/// implement the quick-menu listener, an InvalidCastException naming its real class is
			/// thrown and no wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.QuickMenuListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference only while it is set, and zeroing it makes a second
			/// Dispose skip DeleteGlobalRef.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, valid only in the current JNI frame. It is
			/// promoted to a global reference that lasts across calls, and the local one is deleted
			/// at once so local references do not pile up.
			/// </summary>
			public IQuickMenuListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Per-instance cache of the method ID; it stays zero until the first call to
			/// OnQuickMenuClicked.
			/// </summary>
			IntPtr id_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_;
			/// <summary>
			/// Static cache for the Java-to-managed delegate, shared by every instance.
			/// </summary>
			static Delegate cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_;
#pragma warning disable 0169
			static Delegate GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler ()
			{
				if (cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ == null)
					cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_);
				return cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_;
			}

			/// <summary>
			/// The menu item is resolved as nullable, so a null handle from Java reaches
			/// OnQuickMenuClicked as a null item.
			/// </summary>
			static bool n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItem)
			{
				global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::pdftron.PDF.Tools.QuickMenuItem? menuItem = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenuItem> (native_menuItem, JniHandleOwnership.DoNotTransfer);
				return __this.OnQuickMenuClicked (menuItem);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the item's handle, or a null handle, to Java onQuickMenuClicked and returns
			/// its boolean.
			/// </summary>
			public unsafe bool OnQuickMenuClicked (global::pdftron.PDF.Tools.QuickMenuItem? menuItem)
			{
				if (id_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ == IntPtr.Zero)
					id_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ = JNIEnv.GetMethodID (class_ref, "onQuickMenuClicked", "(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (menuItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) menuItem).Handle);
				bool __rm = JNIEnv.CallBooleanMethod (Handle, id_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_, __args);
				return __rm;
			}

			IntPtr id_onQuickMenuDismissed;
			static Delegate cb_onQuickMenuDismissed;
#pragma warning disable 0169
			static Delegate GetOnQuickMenuDismissedHandler ()
			{
				if (cb_onQuickMenuDismissed == null)
					cb_onQuickMenuDismissed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnQuickMenuDismissed);
				return cb_onQuickMenuDismissed;
			}

			/// <summary>
			/// Resolves the listener and notifies it; there are no arguments and no result.
			/// </summary>
			static void n_OnQuickMenuDismissed (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnQuickMenuDismissed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// With no arguments, CallVoidMethod is called without an argument array.
			/// </summary>
			public unsafe void OnQuickMenuDismissed ()
			{
				if (id_onQuickMenuDismissed == IntPtr.Zero)
					id_onQuickMenuDismissed = JNIEnv.GetMethodID (class_ref, "onQuickMenuDismissed", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onQuickMenuDismissed);
			}

			IntPtr id_onQuickMenuShown;
			static Delegate cb_onQuickMenuShown;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy delegate pattern, for the notice that the quick menu has been shown.
			/// </summary>
			static Delegate GetOnQuickMenuShownHandler ()
			{
				if (cb_onQuickMenuShown == null)
					cb_onQuickMenuShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnQuickMenuShown);
				return cb_onQuickMenuShown;
			}

			static void n_OnQuickMenuShown (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnQuickMenuShown ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache fields for onShowQuickMenu, which takes a QuickMenu and an Annot; they follow
			/// the same per-instance ID and static delegate scheme as above.
			/// </summary>
			IntPtr id_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_;
			static Delegate cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_;

		}
	}
}
