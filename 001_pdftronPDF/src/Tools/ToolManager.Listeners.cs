/*
 * Binds the Java listener interfaces nested in ToolManager to managed code through JNI, in both
 * directions. Listener interfaces are declared as managed interfaces whose Register attributes
 * carry the Java method name, the JNI descriptor and a connector name. Invoker classes wrap an
 * existing Java object so that managed calls go out through method IDs cached per instance. Their
 * static n_ methods, which the runtime finds through those connector names, carry calls from Java
 * back into a managed implementation. Implementor classes are Java-callable objects that turn
 * incoming calls into invocations of public delegate fields, with a fixed sender and an EventArgs
 * object. Each invoker holds a global reference to the wrapped object's class from construction
 * until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {

	public partial class ToolManager {
		/// <summary>
		/// The Register attribute ties this managed interface to the Java nested interface
		/// ToolManager$PreToolManagerListener. Its third argument names the invoker class the
		/// runtime uses when a Java object of this interface has to be presented as
		/// IPreToolManagerListener. Ten of the eleven methods return a boolean, which travels back
		/// to Java as the JNI Z result.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$PreToolManagerListener", "", "pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker")]
		public interface IPreToolManagerListener : IJavaObject, IDisposable {

			/// <summary>
			/// The descriptor (Landroid/view/MotionEvent;)Z means one android.view.MotionEvent
			/// argument and a boolean result. The third Register argument is the connector: it
			/// names the static method on the invoker that supplies the native callback delegate
			/// for this method.
			/// </summary>
			[Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			bool OnDoubleTap (global::Android.Views.MotionEvent e);

			/// <summary>
			/// Same MotionEvent-to-boolean shape as OnDoubleTap. The parameter is named p0 rather
			/// than e but is marshaled identically.
			/// </summary>
			[Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			bool OnDown (global::Android.Views.MotionEvent p0);

			/// <summary>
			/// (ILandroid/view/KeyEvent;)Z takes an int p0, then a KeyEvent p1, and returns a
			/// boolean. The int crosses JNI as a plain value, while the KeyEvent crosses as an
			/// object reference.
			/// </summary>
			[Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			bool OnKeyUp (int p0, global::Android.Views.KeyEvent p1);

			[Register ("onLongPress", "(Landroid/view/MotionEvent;)Z", "GetOnLongPress_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			bool OnLongPress (global::Android.Views.MotionEvent e);

			/// <summary>
			/// The descriptor lists two MotionEvents e1 and e2, then two floats xDist and yDist, in
			/// that order. Reordering the managed parameters without changing this descriptor would
			/// make the native call and the managed method disagree.
			/// </summary>
			[Register ("onMove", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			bool OnMove (global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float xDist, float yDist);

			/// <summary>
			/// OnScale, OnScaleBegin and OnScaleEnd share the (FF)Z descriptor: two floats x and y
			/// in, a boolean out.
			/// </summary>
			[Register ("onScale", "(FF)Z", "GetOnScale_FFHandler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			bool OnScale (float x, float y);

			[Register ("onScaleBegin", "(FF)Z", "GetOnScaleBegin_FFHandler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			bool OnScaleBegin (float x, float y);

			[Register ("onScaleEnd", "(FF)Z", "GetOnScaleEnd_FFHandler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			bool OnScaleEnd (float x, float y);

			/// <summary>
			/// This is the only void method of the interface, with descriptor (IIII)V: four ints
			/// left, top, oldLeft and oldTop, in that order.
			/// </summary>
			[Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			void OnScrollChanged (int left, int top, int oldLeft, int oldTop);

			[Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			bool OnSingleTapConfirmed (global::Android.Views.MotionEvent e);

			/// <summary>
			/// In Java the second parameter is declared as PDFViewCtrl$PriorEventMode, but here it
			/// appears as the managed type PriorEventType. The runtime matches the descriptor
			/// against the Java method, not the managed type name.
			/// </summary>
			[Register ("onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", "GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler:pdftron.PDF.Tools.ToolManager/IPreToolManagerListenerInvoker, Tools")]
			bool OnUp (global::Android.Views.MotionEvent e, global::pdftronprivate.PDF.PDFViewCtrl.PriorEventType priorEventMode);
		}

		[Register ("com/pdftron/pdf/tools/ToolManager$PreToolManagerListener", DoNotGenerateAcw=true)]
		internal partial class IPreToolManagerListenerInvoker : global::Java.Lang.Object, IPreToolManagerListener {

			/// <summary>
			/// Handle of the Java class for the listener interface, taken from the shared
			/// peer-members record; Validate tests incoming objects against it. Because it is
			/// static, every instance checks against the interface class, not against the
			/// instance's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the runtime this type's peer-members record, which pairs the Java interface
			/// name with the managed invoker type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. The constructor
			/// sets it and Dispose releases it, and every lazy GetMethodID call on this instance
			/// resolves against it. It is IntPtr.Zero before construction completes and after
			/// disposal.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the wrapped object's own class, captured in the constructor, rather than the
			/// interface class. Base-type logic that reads this property therefore sees the
			/// concrete implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Returns the managed invoker type stored in the peer-members record.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Turns a raw JNI handle into the managed interface. The transfer argument decides
			/// whether the returned wrapper takes over the JNI reference or leaves it with the
			/// caller (DoNotTransfer).
			/// </summary>
			public static global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so it executes before any wrapper state
			/// exists. A handle whose object does not implement the Java interface raises
			/// InvalidCastException naming both the actual class and the expected interface. A
			/// matching handle is returned unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.PreToolManagerListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference before the base class releases the object
			/// handle. Setting the field to zero afterwards means a second Dispose sees IntPtr.Zero
			/// and skips DeleteGlobalRef.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The base constructor validates and adopts the handle. The body then fetches the
			/// object's class as a local reference, promotes it to the global reference kept in
			/// class_ref, and deletes the local one. The promotion is needed because a local
			/// reference is valid only until the current native frame returns, while class_ref is
			/// used on every later call.
			/// </summary>
			public IPreToolManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Method ID for onDoubleTap. It is cached per instance because it is looked up from
			/// this instance's concrete class; IntPtr.Zero means it has not been resolved yet.
			/// </summary>
			IntPtr id_onDoubleTap_Landroid_view_MotionEvent_;
			/// <summary>
			/// Callback delegate for calls from Java into onDoubleTap. It is created once per type
			/// and shared by all instances; keeping it in a static field keeps it reachable after
			/// it is handed to the runtime.
			/// </summary>
			static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
#pragma warning disable 0169
			/// <summary>
			/// No C# code here calls this method; the connector string in OnDoubleTap's Register
			/// attribute names it, and the runtime looks it up by that name. It builds the delegate
			/// on the first request and returns the cached one afterwards. JNINativeWrapper wraps
			/// n_OnDoubleTap so that managed exceptions are handled at the native boundary.
			/// </summary>
			static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
					cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDoubleTap_Landroid_view_MotionEvent_);
				return cb_onDoubleTap_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Entry point Java reaches when it calls onDoubleTap on a managed implementation. The
			/// first two arguments are the JNI environment and the Java this reference, followed by
			/// one JNI argument per Java parameter. Both the managed listener and the MotionEvent
			/// are looked up with DoNotTransfer, because the references belong to the calling Java
			/// frame.
			/// </summary>
			static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				return __this.OnDoubleTap (e);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction. It resolves the onDoubleTap method ID on first use, packs
			/// the argument into a one-slot JValue array, invokes the method on the wrapped Java
			/// object and returns its boolean.
			/// </summary>
			public unsafe bool OnDoubleTap (global::Android.Views.MotionEvent e)
			{
				if (id_onDoubleTap_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onDoubleTap_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDoubleTap", "(Landroid/view/MotionEvent;)Z");
				// The argument array lives on the stack only for the duration of this call, which
				// is why the method is unsafe. Its size matches the parameter count in the
				// descriptor.
				JValue* __args = stackalloc JValue [1];
				// A null MotionEvent is sent as IntPtr.Zero, which Java receives as null.
				// Otherwise the wrapper's existing handle is passed without creating a new
				// reference.
				__args [0] = new JValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// CallBooleanMethod dispatches virtually on the Java object, so an override in the
				// concrete class is the one that runs.
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onDoubleTap_Landroid_view_MotionEvent_, __args);
				return __rm;
			}

			IntPtr id_onDown_Landroid_view_MotionEvent_;
			static Delegate cb_onDown_Landroid_view_MotionEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onDown, created lazily and then reused. The Func shape (env, this,
			/// MotionEvent handle) returning bool mirrors the single-event boolean descriptor.
			/// </summary>
			static Delegate GetOnDown_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onDown_Landroid_view_MotionEvent_ == null)
					cb_onDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDown_Landroid_view_MotionEvent_);
				return cb_onDown_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Java-to-managed bridge for onDown. It follows the same lookup-then-forward steps as
			/// n_OnDoubleTap, with the event handle named native_p0.
			/// </summary>
			static bool n_OnDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.OnDown (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Outgoing onDown call. Marshaling matches OnDoubleTap; only the Java method name and
			/// the cached ID differ.
			/// </summary>
			public unsafe bool OnDown (global::Android.Views.MotionEvent p0)
			{
				if (id_onDown_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onDown_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDown", "(Landroid/view/MotionEvent;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onDown_Landroid_view_MotionEvent_, __args);
				return __rm;
			}

			IntPtr id_onKeyUp_ILandroid_view_KeyEvent_;
			static Delegate cb_onKeyUp_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onKeyUp. The Java int appears in the delegate as a plain int between
			/// the this handle and the KeyEvent handle, following the (ILandroid/view/KeyEvent;)Z
			/// order.
			/// </summary>
			static Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler ()
			{
				if (cb_onKeyUp_ILandroid_view_KeyEvent_ == null)
					cb_onKeyUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyUp_ILandroid_view_KeyEvent_);
				return cb_onKeyUp_ILandroid_view_KeyEvent_;
			}

			/// <summary>
			/// Only the KeyEvent needs a peer lookup; p0 arrives as a primitive and is passed
			/// through untouched.
			/// </summary>
			static bool n_OnKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.OnKeyUp (p0, p1);
			}
#pragma warning restore 0169

			public unsafe bool OnKeyUp (int p0, global::Android.Views.KeyEvent p1)
			{
				if (id_onKeyUp_ILandroid_view_KeyEvent_ == IntPtr.Zero)
					id_onKeyUp_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyUp", "(ILandroid/view/KeyEvent;)Z");
				// Two slots: slot 0 holds p0 by value and slot 1 the KeyEvent handle, in
				// descriptor order. Swapping them would hand Java an int where it expects an
				// object reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onKeyUp_ILandroid_view_KeyEvent_, __args);
				return __rm;
			}

			IntPtr id_onLongPress_Landroid_view_MotionEvent_;
			static Delegate cb_onLongPress_Landroid_view_MotionEvent_;
#pragma warning disable 0169
			/// <summary>
			/// The connector and bridge for onLongPress follow the single-MotionEvent pattern of
			/// onDoubleTap.
			/// </summary>
			static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onLongPress_Landroid_view_MotionEvent_ == null)
					cb_onLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnLongPress_Landroid_view_MotionEvent_);
				return cb_onLongPress_Landroid_view_MotionEvent_;
			}

			static bool n_OnLongPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				return __this.OnLongPress (e);
			}
#pragma warning restore 0169

			/// <summary>
			/// Outgoing onLongPress call, marshaled like OnDoubleTap; a null event reaches Java as
			/// null.
			/// </summary>
			public unsafe bool OnLongPress (global::Android.Views.MotionEvent e)
			{
				if (id_onLongPress_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onLongPress_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onLongPress", "(Landroid/view/MotionEvent;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onLongPress_Landroid_view_MotionEvent_, __args);
				return __rm;
			}

			IntPtr id_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
			static Delegate cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onMove. The delegate takes env, this, two MotionEvent handles and two
			/// floats, and returns bool. After the first two, there is one slot per item of the
			/// descriptor.
			/// </summary>
			static Delegate GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
			{
				if (cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
					cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool>) n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
				return cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
			}

			/// <summary>
			/// Each MotionEvent handle gets its own peer lookup with DoNotTransfer. xDist and yDist
			/// arrive as floats and are forwarded as they are.
			/// </summary>
			static bool n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float xDist, float yDist)
			{
				global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e1, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e2, JniHandleOwnership.DoNotTransfer);
				return __this.OnMove (e1, e2, xDist, yDist);
			}
#pragma warning restore 0169

			/// <summary>
			/// The slots for the scale callbacks, onScrollChanged, onSingleTapConfirmed and onUp
			/// use the same naming scheme. Each id_ name is the Java name plus the mangled
			/// descriptor and is stored per instance; each cb_ name follows the same pattern and is
			/// stored per type.
			/// </summary>
			IntPtr id_onScale_FF;
			static Delegate cb_onScale_FF;

			IntPtr id_onScaleBegin_FF;
			static Delegate cb_onScaleBegin_FF;

			IntPtr id_onScaleEnd_FF;
			static Delegate cb_onScaleEnd_FF;

			IntPtr id_onScrollChanged_IIII;
			static Delegate cb_onScrollChanged_IIII;

			IntPtr id_onSingleTapConfirmed_Landroid_view_MotionEvent_;
			static Delegate cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;

			IntPtr id_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
			static Delegate cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
		}

		/// <summary>
		/// Managed form of ToolManager$QuickMenuListener. It has two boolean callbacks, whose
		/// result in the implementor is the Handled flag, and two void notifications.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$QuickMenuListener", "", "pdftron.PDF.Tools.ToolManager/IQuickMenuListenerInvoker")]
		public interface IQuickMenuListener : IJavaObject, IDisposable {

			/// <summary>
			/// Takes one QuickMenuItem object and returns a boolean. In
			/// IQuickMenuListenerImplementor that boolean is the Handled value of
			/// QuickMenuClickedEventArgs after all subscribers have run.
			/// </summary>
			[Register ("onQuickMenuClicked", "(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z", "GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler:pdftron.PDF.Tools.ToolManager/IQuickMenuListenerInvoker, Tools")]
			bool OnQuickMenuClicked (global::pdftron.PDF.Tools.QuickMenuItem menuItem);

			/// <summary>
			/// Both notifications use the ()V descriptor: no arguments and no result, so their
			/// outgoing calls need no argument array.
			/// </summary>
			[Register ("onQuickMenuDismissed", "()V", "GetOnQuickMenuDismissedHandler:pdftron.PDF.Tools.ToolManager/IQuickMenuListenerInvoker, Tools")]
			void OnQuickMenuDismissed ();

			[Register ("onQuickMenuShown", "()V", "GetOnQuickMenuShownHandler:pdftron.PDF.Tools.ToolManager/IQuickMenuListenerInvoker, Tools")]
			void OnQuickMenuShown ();

			/// <summary>
			/// Two object arguments, the QuickMenu and then the Annot, and a boolean result.
			/// </summary>
			[Register ("onShowQuickMenu", "(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z", "GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler:pdftron.PDF.Tools.ToolManager/IQuickMenuListenerInvoker, Tools")]
			bool OnShowQuickMenu (global::pdftron.PDF.Tools.QuickMenu quickmenu, global::pdftronprivate.PDF.Annot annot);
		}

		internal partial class IQuickMenuListenerInvoker : global::Java.Lang.Object, IQuickMenuListener {

			/// <summary>
			/// Static record that pairs the Java interface name with this managed invoker type.
			/// Because it is static readonly, it is built once when the type is initialized.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$QuickMenuListener", typeof (IQuickMenuListenerInvoker));

			/// <summary>
			/// Outgoing onQuickMenuShown call. With a ()V descriptor there is nothing to pack, so
			/// CallVoidMethod receives only the object handle and the cached method ID.
			/// </summary>
			public unsafe void OnQuickMenuShown ()
			{
				if (id_onQuickMenuShown == IntPtr.Zero)
					id_onQuickMenuShown = JNIEnv.GetMethodID (class_ref, "onQuickMenuShown", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQuickMenuShown);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onShowQuickMenu. The Func shape (env, this, quickmenu handle, annot
			/// handle) returning bool mirrors the Java signature.
			/// </summary>
			static Delegate GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler ()
			{
				if (cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ == null)
					cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_);
				return cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_;
			}

			/// <summary>
			/// Resolves the managed listener and both arguments with DoNotTransfer, so the
			/// references stay owned by the Java caller. The listener's boolean is returned to
			/// Java.
			/// </summary>
			static bool n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quickmenu, IntPtr native_annot)
			{
				global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Tools.QuickMenu quickmenu = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenu> (native_quickmenu, JniHandleOwnership.DoNotTransfer);
				global::pdftronprivate.PDF.Annot annot = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
				return __this.OnShowQuickMenu (quickmenu, annot);
			}
#pragma warning restore 0169

			/// <summary>
			/// Outgoing onShowQuickMenu. Each argument becomes IntPtr.Zero independently when null,
			/// so Java may receive a null menu, a null annot, or both.
			/// </summary>
			public unsafe bool OnShowQuickMenu (global::pdftron.PDF.Tools.QuickMenu quickmenu, global::pdftronprivate.PDF.Annot annot)
			{
				if (id_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ == IntPtr.Zero)
					id_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ = JNIEnv.GetMethodID (class_ref, "onShowQuickMenu", "(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((quickmenu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quickmenu).Handle);
				__args [1] = new JValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_, __args);
				return __rm;
			}
		}

		/// <summary>
		/// Arguments for the quick-menu-clicked event. Only Handled is writable; the menu item is
		/// fixed at construction, so every subscriber sees the same item.
		/// </summary>
		public class QuickMenuClickedEventArgs : global::System.EventArgs {

			public QuickMenuClickedEventArgs (bool handled, global::pdftron.PDF.Tools.QuickMenuItem menuItem)
			{
				this.handled = handled;
				this.menuItem = menuItem;
			}

			bool handled;
			/// <summary>
			/// The implementor seeds this with true, reads it back after every subscriber has run,
			/// and returns it to Java.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::pdftron.PDF.Tools.QuickMenuItem menuItem;
			public global::pdftron.PDF.Tools.QuickMenuItem MenuItem {
				get { return menuItem; }
			}
		}

		/// <summary>
		/// Arguments for the show-quick-menu event: a writable Handled flag plus the read-only menu
		/// and annotation that Java passed in.
		/// </summary>
		public class ShowQuickMenuEventArgs : global::System.EventArgs {

			public ShowQuickMenuEventArgs (bool handled, global::pdftron.PDF.Tools.QuickMenu quickmenu, global::pdftronprivate.PDF.Annot annot)
			{
				this.handled = handled;
				this.quickmenu = quickmenu;
				this.annot = annot;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::pdftron.PDF.Tools.QuickMenu quickmenu;
			public global::pdftron.PDF.Tools.QuickMenu Quickmenu {
				get { return quickmenu; }
			}

			global::pdftronprivate.PDF.Annot annot;
			public global::pdftronprivate.PDF.Annot Annot {
				get { return annot; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_QuickMenuListenerImplementor")]
		internal sealed partial class IQuickMenuListenerImplementor : global::Java.Lang.Object, IQuickMenuListener {

			/// <summary>
			/// Object passed as the sender to every handler this implementor invokes; it is fixed
			/// at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance produces a handle to a Java object of the class named in the
			/// Register attribute above. The base call adopts that local reference
			/// (TransferLocalRef), and FinishCreateInstance then completes the no-argument
			/// construction on it. The sender is stored last.
			/// </summary>
			public IQuickMenuListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_QuickMenuListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java ()V constructor only after the managed peer is bound to the
				// handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate field that subscribers are combined into. Null means there is no
			/// subscriber, in which case OnQuickMenuClicked answers false.
			/// </summary>
			public EventHandler<QuickMenuClickedEventArgs> OnQuickMenuClickedHandler;
			public bool OnQuickMenuClicked (global::pdftron.PDF.Tools.QuickMenuItem menuItem)
			{
				// Copying the field to a local first means that a handler removed on another
				// thread between the null check and the call cannot cause a
				// NullReferenceException.
				var __h = OnQuickMenuClickedHandler;
				if (__h != null) {
					// Handled starts as true, and all subscribers share one args object, so the
					// last write wins. Example: the first subscriber sets Handled to false and the
					// second leaves it alone, so Java gets false.
					var __e = new QuickMenuClickedEventArgs (true, menuItem);
					__h (sender, __e);
					return __e.Handled;
				}
				// With no subscriber, the click is reported as not handled.
				return false;
			}

			/// <summary>
			/// Void notifications pass a new empty EventArgs on each call and do nothing when the
			/// field is null.
			/// </summary>
			public EventHandler OnQuickMenuDismissedHandler;
			public void OnQuickMenuDismissed ()
			{
				var __h = OnQuickMenuDismissedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public EventHandler OnQuickMenuShownHandler;
			public void OnQuickMenuShown ()
			{
				var __h = OnQuickMenuShownHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// The same handled-by-default rule as OnQuickMenuClicked applies. A subscriber that
			/// only observes returns true to Java, one that sets Handled to false returns false,
			/// and with no subscriber the result is false.
			/// </summary>
			public EventHandler<ShowQuickMenuEventArgs> OnShowQuickMenuHandler;
			public bool OnShowQuickMenu (global::pdftron.PDF.Tools.QuickMenu quickmenu, global::pdftronprivate.PDF.Annot annot)
			{
				var __h = OnShowQuickMenuHandler;
				if (__h != null) {
					var __e = new ShowQuickMenuEventArgs (true, quickmenu, annot);
					__h (sender, __e);
					return __e.Handled;
				}
				return false;
			}

			/// <summary>
			/// True only when all four handler fields are null, that is, when this implementor
			/// would answer false or do nothing for every callback.
			/// </summary>
			internal static bool __IsEmpty (IQuickMenuListenerImplementor value)
			{
				return value.OnQuickMenuClickedHandler == null && value.OnQuickMenuDismissedHandler == null && value.OnQuickMenuShownHandler == null && value.OnShowQuickMenuHandler == null;
			}
		}

		/// <summary>
		/// ToolManager$AdvancedAnnotationListener has six void callbacks and one boolean callback.
		/// Three of them take an android.graphics.PointF, which crosses JNI as an object reference.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener", "", "pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker")]
		public interface IAdvancedAnnotationListener : IJavaObject, IDisposable {

			[Register ("attachFileSelected", "(Landroid/graphics/PointF;)V", "GetAttachFileSelected_Landroid_graphics_PointF_Handler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, Tools")]
			void AttachFileSelected (global::Android.Graphics.PointF targetPoint);

			[Register ("fileAttachmentSelected", "(Lcom/pdftron/pdf/annots/FileAttachment;)V", "GetFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Handler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, Tools")]
			void FileAttachmentSelected (global::pdftronprivate.PDF.Annots.FileAttachment attachment);

			[Register ("freeTextInlineEditingStarted", "()V", "GetFreeTextInlineEditingStartedHandler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, Tools")]
			void FreeTextInlineEditingStarted ();

			[Register ("freehandStylusUsedFirstTime", "()V", "GetFreehandStylusUsedFirstTimeHandler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, Tools")]
			void FreehandStylusUsedFirstTime ();

			/// <summary>
			/// The descriptor (Landroid/graphics/PointF;ILjava/lang/Long;)V takes a PointF, a
			/// primitive int and a boxed java.lang.Long. The last is an object type, so unlike the
			/// int it can be null.
			/// </summary>
			[Register ("imageSignatureSelected", "(Landroid/graphics/PointF;ILjava/lang/Long;)V", "GetImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_Handler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, Tools")]
			void ImageSignatureSelected (global::Android.Graphics.PointF p0, int p1, global::Java.Lang.Long p2);

			[Register ("imageStamperSelected", "(Landroid/graphics/PointF;)V", "GetImageStamperSelected_Landroid_graphics_PointF_Handler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, Tools")]
			void ImageStamperSelected (global::Android.Graphics.PointF targetPoint);

			/// <summary>
			/// Takes a java.lang.String, bound as a managed string, and returns a boolean.
			/// </summary>
			[Register ("newFileSelectedFromTool", "(Ljava/lang/String;)Z", "GetNewFileSelectedFromTool_Ljava_lang_String_Handler:pdftron.PDF.Tools.ToolManager/IAdvancedAnnotationListenerInvoker, Tools")]
			bool NewFileSelectedFromTool (string p0);
		}

		/// <summary>
		/// ToolManager$AnnotationModificationListener. The descriptors only name java.util.Map, so
		/// the key type Annot and the value type java.lang.Integer come from the managed
		/// declaration. Each value is a boxed Java integer, not a C# int.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$AnnotationModificationListener", "", "pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker")]
		public interface IAnnotationModificationListener : IJavaObject, IDisposable {

			[Register ("annotationsCouldNotBeAdded", "(Ljava/lang/String;)V", "GetAnnotationsCouldNotBeAdded_Ljava_lang_String_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, Tools")]
			void AnnotationsCouldNotBeAdded (string errorMessage);

			[Register ("onAnnotationsAdded", "(Ljava/util/Map;)V", "GetOnAnnotationsAdded_Ljava_util_Map_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, Tools")]
			void OnAnnotationsAdded (global::System.Collections.Generic.IDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer> annots);

			/// <summary>
			/// The same map as the other callbacks, followed by an android.os.Bundle named extra.
			/// </summary>
			[Register ("onAnnotationsModified", "(Ljava/util/Map;Landroid/os/Bundle;)V", "GetOnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, Tools")]
			void OnAnnotationsModified (global::System.Collections.Generic.IDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer> annots, global::Android.OS.Bundle extra);

			[Register ("onAnnotationsPreModify", "(Ljava/util/Map;)V", "GetOnAnnotationsPreModify_Ljava_util_Map_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, Tools")]
			void OnAnnotationsPreModify (global::System.Collections.Generic.IDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer> annots);

			[Register ("onAnnotationsPreRemove", "(Ljava/util/Map;)V", "GetOnAnnotationsPreRemove_Ljava_util_Map_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, Tools")]
			void OnAnnotationsPreRemove (global::System.Collections.Generic.IDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer> annots);

			[Register ("onAnnotationsRemoved", "(Ljava/util/Map;)V", "GetOnAnnotationsRemoved_Ljava_util_Map_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, Tools")]
			void OnAnnotationsRemoved (global::System.Collections.Generic.IDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer> annots);

			/// <summary>
			/// The only callback in this interface that carries a primitive: a single int pageNum,
			/// descriptor (I)V.
			/// </summary>
			[Register ("onAnnotationsRemovedOnPage", "(I)V", "GetOnAnnotationsRemovedOnPage_IHandler:pdftron.PDF.Tools.ToolManager/IAnnotationModificationListenerInvoker, Tools")]
			void OnAnnotationsRemovedOnPage (int pageNum);
		}

		/// <summary>
		/// ToolManager$AnnotationToolbarListener combines two int-returning queries,
		/// AnnotationToolbarHeight and ToolbarHeight, with three void notifications. The queries
		/// are why this file declares delegate types of its own instead of using EventHandler.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$AnnotationToolbarListener", "", "pdftron.PDF.Tools.ToolManager/IAnnotationToolbarListenerInvoker")]
		public interface IAnnotationToolbarListener : IJavaObject, IDisposable {

			[Register ("annotationToolbarHeight", "()I", "GetAnnotationToolbarHeightHandler:pdftron.PDF.Tools.ToolManager/IAnnotationToolbarListenerInvoker, Tools")]
			int AnnotationToolbarHeight ();

			/// <summary>
			/// An Annot object followed by a primitive int page number, with no result.
			/// </summary>
			[Register ("inkEditSelected", "(Lcom/pdftron/pdf/Annot;I)V", "GetInkEditSelected_Lcom_pdftron_pdf_Annot_IHandler:pdftron.PDF.Tools.ToolManager/IAnnotationToolbarListenerInvoker, Tools")]
			void InkEditSelected (global::pdftronprivate.PDF.Annot inkAnnot, int pageNum);

			/// <summary>
			/// Takes a ToolManager$ToolMode, which the descriptor lists as an object type. It is
			/// therefore marshaled like any Java object and may be null.
			/// </summary>
			[Register ("openAnnotationToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationToolbarListenerInvoker, Tools")]
			void OpenAnnotationToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode mode);

			[Register ("openEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler:pdftron.PDF.Tools.ToolManager/IAnnotationToolbarListenerInvoker, Tools")]
			void OpenEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode mode);

			[Register ("toolbarHeight", "()I", "GetToolbarHeightHandler:pdftron.PDF.Tools.ToolManager/IAnnotationToolbarListenerInvoker, Tools")]
			int ToolbarHeight ();
		}

		internal partial class IAnnotationToolbarListenerInvoker : global::Java.Lang.Object, IAnnotationToolbarListener {

			/// <summary>
			/// Static record that pairs the Java interface name with this invoker type; it is built
			/// once per type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$AnnotationToolbarListener", typeof (IAnnotationToolbarListenerInvoker));

#pragma warning disable 0169

			static int n_AnnotationToolbarHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AnnotationToolbarHeight ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Outgoing call with no arguments, so CallIntMethod receives only the handle and the
			/// cached ID; the int is returned unchanged.
			/// </summary>
			public unsafe int AnnotationToolbarHeight ()
			{
				if (id_annotationToolbarHeight == IntPtr.Zero)
					id_annotationToolbarHeight = JNIEnv.GetMethodID (class_ref, "annotationToolbarHeight", "()I");
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_annotationToolbarHeight);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for inkEditSelected. It uses Action rather than Func because the Java
			/// method is void; the arguments are the Annot handle and then the int page number, in
			/// descriptor order.
			/// </summary>
			static Delegate GetInkEditSelected_Lcom_pdftron_pdf_Annot_IHandler ()
			{
				if (cb_inkEditSelected_Lcom_pdftron_pdf_Annot_I == null)
					cb_inkEditSelected_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_InkEditSelected_Lcom_pdftron_pdf_Annot_I);
				return cb_inkEditSelected_Lcom_pdftron_pdf_Annot_I;
			}

			/// <summary>
			/// Only inkAnnot needs a peer lookup; pageNum is forwarded as the primitive it arrived
			/// as.
			/// </summary>
			static void n_InkEditSelected_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_inkAnnot, int pageNum)
			{
				global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftronprivate.PDF.Annot inkAnnot = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annot> (native_inkAnnot, JniHandleOwnership.DoNotTransfer);
				__this.InkEditSelected (inkAnnot, pageNum);
			}
#pragma warning restore 0169

			/// <summary>
			/// Outgoing inkEditSelected. Slot 0 holds the annot handle, or IntPtr.Zero for null,
			/// and slot 1 holds the page number by value.
			/// </summary>
			public unsafe void InkEditSelected (global::pdftronprivate.PDF.Annot inkAnnot, int pageNum)
			{
				if (id_inkEditSelected_Lcom_pdftron_pdf_Annot_I == IntPtr.Zero)
					id_inkEditSelected_Lcom_pdftron_pdf_Annot_I = JNIEnv.GetMethodID (class_ref, "inkEditSelected", "(Lcom/pdftron/pdf/Annot;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((inkAnnot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inkAnnot).Handle);
				__args [1] = new JValue (pageNum);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_inkEditSelected_Lcom_pdftron_pdf_Annot_I, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for openAnnotationToolbar, built once and cached like the others.
			/// </summary>
			static Delegate GetOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
			{
				if (cb_openAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
					cb_openAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
				return cb_openAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
			}

			/// <summary>
			/// The ToolMode arrives as an object handle and is turned into its managed peer.
			/// ToolMode values therefore reach managed code as Java object wrappers, not as a C#
			/// enum.
			/// </summary>
			static void n_OpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
			{
				global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Tools.ToolManager.ToolMode mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_mode, JniHandleOwnership.DoNotTransfer);
				__this.OpenAnnotationToolbar (mode);
			}
#pragma warning restore 0169

			/// <summary>
			/// Outgoing openAnnotationToolbar; a null mode reaches Java as null.
			/// </summary>
			public unsafe void OpenAnnotationToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode mode)
			{
				if (id_openAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == IntPtr.Zero)
					id_openAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNIEnv.GetMethodID (class_ref, "openAnnotationToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// openEditToolbar follows openAnnotationToolbar in every step; only the Java method
			/// name and the cached ID differ.
			/// </summary>
			static Delegate GetOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
			{
				if (cb_openEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
					cb_openEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
				return cb_openEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
			}

			static void n_OpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
			{
				global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Tools.ToolManager.ToolMode mode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_mode, JniHandleOwnership.DoNotTransfer);
				__this.OpenEditToolbar (mode);
			}
#pragma warning restore 0169

			public unsafe void OpenEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode mode)
			{
				if (id_openEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == IntPtr.Zero)
					id_openEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNIEnv.GetMethodID (class_ref, "openEditToolbar", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_, __args);
			}

#pragma warning disable 0169
			static Delegate GetToolbarHeightHandler ()
			{
				if (cb_toolbarHeight == null)
					cb_toolbarHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ToolbarHeight);
				return cb_toolbarHeight;
			}

			static int n_ToolbarHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ToolbarHeight ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Outgoing toolbarHeight, with the same shape as AnnotationToolbarHeight.
			/// </summary>
			public unsafe int ToolbarHeight ()
			{
				if (id_toolbarHeight == IntPtr.Zero)
					id_toolbarHeight = JNIEnv.GetMethodID (class_ref, "toolbarHeight", "()I");
				var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_toolbarHeight);
				return __rm;
			}
		}

		/// <summary>
		/// EventHandler returns void, so this delegate type carries the int result of
		/// annotationToolbarHeight back through the implementor.
		/// </summary>
		public delegate int AnnotationToolbarAnnotationToolbarHeightHandler ();

		/// <summary>
		/// Serves the same purpose for toolbarHeight. Because it is a distinct delegate type, an
		/// instance of the other height delegate cannot be assigned to ToolbarHeightHandler.
		/// </summary>
		public delegate int AnnotationToolbarToolbarHeightHandler ();

		/// <summary>
		/// Read-only pair of the ink annotation and its page number for InkEditSelectedHandler.
		/// There is no Handled flag because the Java method is void.
		/// </summary>
		public class InkEditSelectedEventArgs : global::System.EventArgs {

			public InkEditSelectedEventArgs (global::pdftronprivate.PDF.Annot inkAnnot, int pageNum)
			{
				this.inkAnnot = inkAnnot;
				this.pageNum = pageNum;
			}

			global::pdftronprivate.PDF.Annot inkAnnot;
			public global::pdftronprivate.PDF.Annot InkAnnot {
				get { return inkAnnot; }
			}

			int pageNum;
			public int PageNum {
				get { return pageNum; }
			}
		}

		/// <summary>
		/// Carries the ToolMode for OpenAnnotationToolbarHandler; it cannot be changed after
		/// construction.
		/// </summary>
		public class OpenAnnotationToolbarEventArgs : global::System.EventArgs {

			public OpenAnnotationToolbarEventArgs (global::pdftron.PDF.Tools.ToolManager.ToolMode mode)
			{
				this.mode = mode;
			}

			global::pdftron.PDF.Tools.ToolManager.ToolMode mode;
			public global::pdftron.PDF.Tools.ToolManager.ToolMode Mode {
				get { return mode; }
			}
		}

		/// <summary>
		/// Same shape as OpenAnnotationToolbarEventArgs, but a separate type so that each handler
		/// field has its own args type.
		/// </summary>
		public class OpenEditToolbarEventArgs : global::System.EventArgs {

			public OpenEditToolbarEventArgs (global::pdftron.PDF.Tools.ToolManager.ToolMode mode)
			{
				this.mode = mode;
			}

			global::pdftron.PDF.Tools.ToolManager.ToolMode mode;
			public global::pdftron.PDF.Tools.ToolManager.ToolMode Mode {
				get { return mode; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_AnnotationToolbarListenerImplementor")]
		internal sealed partial class IAnnotationToolbarListenerImplementor : global::Java.Lang.Object, IAnnotationToolbarListener {

			/// <summary>
			/// Sender handed to the void notification handlers of this implementor; the two height
			/// delegates take no arguments and do not receive it.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the backing Java object through its ()V constructor and binds it to this
			/// peer before storing the sender, in the same way as the other implementors.
			/// </summary>
			public IAnnotationToolbarListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_AnnotationToolbarListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Whatever this delegate returns is what Java receives. If two handlers returning 50
			/// and then 80 are combined, C# returns the result of the last invocation, so Java gets
			/// 80.
			/// </summary>
			public AnnotationToolbarAnnotationToolbarHeightHandler AnnotationToolbarHeightHandler;
			public int AnnotationToolbarHeight ()
			{
				var __h = AnnotationToolbarHeightHandler;
				// With no handler the answer is default(int), which is 0.
				return __h != null ? __h () : default (int);
			}

			/// <summary>
			/// Void notification; the event args are created only when there is a handler.
			/// </summary>
			public EventHandler<InkEditSelectedEventArgs> InkEditSelectedHandler;
			public void InkEditSelected (global::pdftronprivate.PDF.Annot inkAnnot, int pageNum)
			{
				var __h = InkEditSelectedHandler;
				if (__h != null)
					__h (sender, new InkEditSelectedEventArgs (inkAnnot, pageNum));
			}

			public EventHandler<OpenAnnotationToolbarEventArgs> OpenAnnotationToolbarHandler;
			public void OpenAnnotationToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode mode)
			{
				var __h = OpenAnnotationToolbarHandler;
				if (__h != null)
					__h (sender, new OpenAnnotationToolbarEventArgs (mode));
			}

			public EventHandler<OpenEditToolbarEventArgs> OpenEditToolbarHandler;
			public void OpenEditToolbar (global::pdftron.PDF.Tools.ToolManager.ToolMode mode)
			{
				var __h = OpenEditToolbarHandler;
				if (__h != null)
					__h (sender, new OpenEditToolbarEventArgs (mode));
			}

			public AnnotationToolbarToolbarHeightHandler ToolbarHeightHandler;
			public int ToolbarHeight ()
			{
				var __h = ToolbarHeightHandler;
				return __h != null ? __h () : default (int);
			}

			/// <summary>
			/// True only when all five handler fields are null. In that state the two height
			/// queries answer 0 rather than doing nothing.
			/// </summary>
			internal static bool __IsEmpty (IAnnotationToolbarListenerImplementor value)
			{
				return value.AnnotationToolbarHeightHandler == null && value.InkEditSelectedHandler == null && value.OpenAnnotationToolbarHandler == null && value.OpenEditToolbarHandler == null && value.ToolbarHeightHandler == null;
			}
		}

		/// <summary>
		/// ToolManager$BasicAnnotationListener has two void notifications and two boolean hooks. In
		/// the implementor, each hook's result is the Handled flag of its event args.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$BasicAnnotationListener", "", "pdftron.PDF.Tools.ToolManager/IBasicAnnotationListenerInvoker")]
		public interface IBasicAnnotationListener : IJavaObject, IDisposable {

			[Register ("onAnnotationSelected", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnAnnotationSelected_Lcom_pdftron_pdf_Annot_IHandler:pdftron.PDF.Tools.ToolManager/IBasicAnnotationListenerInvoker, Tools")]
			void OnAnnotationSelected (global::pdftronprivate.PDF.Annot annot, int pageNum);

			[Register ("onAnnotationUnselected", "()V", "GetOnAnnotationUnselectedHandler:pdftron.PDF.Tools.ToolManager/IBasicAnnotationListenerInvoker, Tools")]
			void OnAnnotationUnselected ();

			/// <summary>
			/// Three object arguments, in this order: Annot, android.os.Bundle and
			/// ToolManager$ToolMode. The outgoing invoker passes null for any of them that is null.
			/// </summary>
			[Register ("onInterceptAnnotationHandling", "(Lcom/pdftron/pdf/Annot;Landroid/os/Bundle;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", "GetOnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler:pdftron.PDF.Tools.ToolManager/IBasicAnnotationListenerInvoker, Tools")]
			bool OnInterceptAnnotationHandling (global::pdftronprivate.PDF.Annot annot, global::Android.OS.Bundle extra, global::pdftron.PDF.Tools.ToolManager.ToolMode toolMode);

			/// <summary>
			/// Takes an android.app.AlertDialog and returns a boolean.
			/// </summary>
			[Register ("onInterceptDialog", "(Landroid/app/AlertDialog;)Z", "GetOnInterceptDialog_Landroid_app_AlertDialog_Handler:pdftron.PDF.Tools.ToolManager/IBasicAnnotationListenerInvoker, Tools")]
			bool OnInterceptDialog (global::Android.App.AlertDialog dialog);
		}

		/// <summary>
		/// DoNotGenerateAcw=true tells the build not to emit a Java callable wrapper for this type.
		/// The type wraps existing Java objects that implement BasicAnnotationListener rather than
		/// being instantiated from Java.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$BasicAnnotationListener", DoNotGenerateAcw=true)]
		internal class IBasicAnnotationListenerInvoker : global::Java.Lang.Object, IBasicAnnotationListener {

			/// <summary>
			/// Static record that pairs the Java interface name with this invoker type; the
			/// properties below read from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$BasicAnnotationListener", typeof (IBasicAnnotationListenerInvoker));

			/// <summary>
			/// Interface class handle used by Validate, resolved through the record above.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Per-instance global reference to the concrete class of the wrapped object; all
			/// method IDs below are resolved against it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns a managed peer for the handle, either reused or new; transfer decides which
			/// side releases the JNI reference.
			/// </summary>
			public static global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects any handle whose object is not an instance of BasicAnnotationListener by
			/// throwing InvalidCastException. The message includes the actual Java class name read
			/// from the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.BasicAnnotationListener"));
				return handle;
			}

			/// <summary>
			/// Same cleanup order as every invoker: drop the class global reference, set the field
			/// to zero so a repeated call skips it, then let the base release the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class from a local to a global reference, as the other
			/// invokers do. The local reference is deleted immediately so that repeated wrapping
			/// does not fill the JNI local reference table.
			/// </summary>
			public IBasicAnnotationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// onAnnotationSelected method ID, resolved lazily against class_ref.
			/// </summary>
			IntPtr id_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I;
			static Delegate cb_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onAnnotationSelected: an Action over (env, this, annot handle, int),
			/// because the Java method is void.
			/// </summary>
			static Delegate GetOnAnnotationSelected_Lcom_pdftron_pdf_Annot_IHandler ()
			{
				if (cb_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I == null)
					cb_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I);
				return cb_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I;
			}

			/// <summary>
			/// Looks up the Annot peer with DoNotTransfer and forwards the int page number
			/// unchanged.
			/// </summary>
			static void n_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum)
			{
				global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftronprivate.PDF.Annot annot = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationSelected (annot, pageNum);
			}
#pragma warning restore 0169

			/// <summary>
			/// Outgoing call. Slot 0 holds the annot handle, or IntPtr.Zero for null, and slot 1
			/// holds the page number by value.
			/// </summary>
			public unsafe void OnAnnotationSelected (global::pdftronprivate.PDF.Annot annot, int pageNum)
			{
				if (id_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I == IntPtr.Zero)
					id_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I = JNIEnv.GetMethodID (class_ref, "onAnnotationSelected", "(Lcom/pdftron/pdf/Annot;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JValue (pageNum);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I, __args);
			}

			IntPtr id_onAnnotationUnselected;
			static Delegate cb_onAnnotationUnselected;
#pragma warning disable 0169
			/// <summary>
			/// onAnnotationUnselected has no arguments, so its delegate is an Action over just env
			/// and this.
			/// </summary>
			static Delegate GetOnAnnotationUnselectedHandler ()
			{
				if (cb_onAnnotationUnselected == null)
					cb_onAnnotationUnselected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnnotationUnselected);
				return cb_onAnnotationUnselected;
			}

			static void n_OnAnnotationUnselected (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationUnselected ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Outgoing no-argument call; no JValue array is needed.
			/// </summary>
			public unsafe void OnAnnotationUnselected ()
			{
				if (id_onAnnotationUnselected == IntPtr.Zero)
					id_onAnnotationUnselected = JNIEnv.GetMethodID (class_ref, "onAnnotationUnselected", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationUnselected);
			}

			IntPtr id_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
			static Delegate cb_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onInterceptAnnotationHandling: a Func over five IntPtrs (env, this,
			/// annot, extra, toolMode) returning bool.
			/// </summary>
			static Delegate GetOnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
			{
				if (cb_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
					cb_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
				return cb_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
			}

			/// <summary>
			/// Three separate DoNotTransfer lookups convert annot, extra and toolMode. The boolean
			/// returned by the managed listener goes back to Java unchanged.
			/// </summary>
			static bool n_OnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, IntPtr native_extra, IntPtr native_toolMode)
			{
				global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftronprivate.PDF.Annot annot = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle extra = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extra, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Tools.ToolManager.ToolMode toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_toolMode, JniHandleOwnership.DoNotTransfer);
				return __this.OnInterceptAnnotationHandling (annot, extra, toolMode);
			}
#pragma warning restore 0169

			public unsafe bool OnInterceptAnnotationHandling (global::pdftronprivate.PDF.Annot annot, global::Android.OS.Bundle extra, global::pdftron.PDF.Tools.ToolManager.ToolMode toolMode)
			{
				if (id_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == IntPtr.Zero)
					id_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNIEnv.GetMethodID (class_ref, "onInterceptAnnotationHandling", "(Lcom/pdftron/pdf/Annot;Landroid/os/Bundle;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z");
				// Three slots in descriptor order: annot, extra, toolMode, each IntPtr.Zero when
				// null.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
				__args [1] = new JValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				__args [2] = new JValue ((toolMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_, __args);
				return __rm;
			}

			IntPtr id_onInterceptDialog_Landroid_app_AlertDialog_;
			static Delegate cb_onInterceptDialog_Landroid_app_AlertDialog_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onInterceptDialog, a single-object hook with a boolean result.
			/// </summary>
			static Delegate GetOnInterceptDialog_Landroid_app_AlertDialog_Handler ()
			{
				if (cb_onInterceptDialog_Landroid_app_AlertDialog_ == null)
					cb_onInterceptDialog_Landroid_app_AlertDialog_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnInterceptDialog_Landroid_app_AlertDialog_);
				return cb_onInterceptDialog_Landroid_app_AlertDialog_;
			}

			/// <summary>
			/// Resolves the listener and the AlertDialog with DoNotTransfer and returns the
			/// listener's answer.
			/// </summary>
			static bool n_OnInterceptDialog_Landroid_app_AlertDialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
			{
				global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.AlertDialog dialog = global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog> (native_dialog, JniHandleOwnership.DoNotTransfer);
				return __this.OnInterceptDialog (dialog);
			}
#pragma warning restore 0169

			/// <summary>
			/// Outgoing onInterceptDialog; a null dialog reaches Java as null.
			/// </summary>
			public unsafe bool OnInterceptDialog (global::Android.App.AlertDialog dialog)
			{
				if (id_onInterceptDialog_Landroid_app_AlertDialog_ == IntPtr.Zero)
					id_onInterceptDialog_Landroid_app_AlertDialog_ = JNIEnv.GetMethodID (class_ref, "onInterceptDialog", "(Landroid/app/AlertDialog;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onInterceptDialog_Landroid_app_AlertDialog_, __args);
				return __rm;
			}
		}

		/// <summary>
		/// Read-only annotation and page number for OnAnnotationSelectedHandler.
		/// </summary>
		public class AnnotationSelectedEventArgs : global::System.EventArgs {

			public AnnotationSelectedEventArgs (global::pdftronprivate.PDF.Annot annot, int pageNum)
			{
				this.annot = annot;
				this.pageNum = pageNum;
			}

			global::pdftronprivate.PDF.Annot annot;
			public global::pdftronprivate.PDF.Annot Annot {
				get { return annot; }
			}

			int pageNum;
			public int PageNum {
				get { return pageNum; }
			}
		}

		/// <summary>
		/// Handled is the only writable member. annot, extra and toolMode are what Java passed in,
		/// and subscribers cannot replace them.
		/// </summary>
		public class InterceptAnnotationHandlingEventArgs : global::System.EventArgs {

			public InterceptAnnotationHandlingEventArgs (bool handled, global::pdftronprivate.PDF.Annot annot, global::Android.OS.Bundle extra, global::pdftron.PDF.Tools.ToolManager.ToolMode toolMode)
			{
				this.handled = handled;
				this.annot = annot;
				this.extra = extra;
				this.toolMode = toolMode;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::pdftronprivate.PDF.Annot annot;
			public global::pdftronprivate.PDF.Annot Annot {
				get { return annot; }
			}

			global::Android.OS.Bundle extra;
			public global::Android.OS.Bundle Extra {
				get { return extra; }
			}

			global::pdftron.PDF.Tools.ToolManager.ToolMode toolMode;
			public global::pdftron.PDF.Tools.ToolManager.ToolMode ToolMode {
				get { return toolMode; }
			}
		}

		/// <summary>
		/// A writable Handled flag plus the read-only AlertDialog.
		/// </summary>
		public class InterceptDialogEventArgs : global::System.EventArgs {

			public InterceptDialogEventArgs (bool handled, global::Android.App.AlertDialog dialog)
			{
				this.handled = handled;
				this.dialog = dialog;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::Android.App.AlertDialog dialog;
			public global::Android.App.AlertDialog Dialog {
				get { return dialog; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_BasicAnnotationListenerImplementor")]
		internal sealed partial class IBasicAnnotationListenerImplementor : global::Java.Lang.Object, IBasicAnnotationListener {

			/// <summary>
			/// Sender passed to all four handlers of this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates and finishes the Java object of the registered implementor class before
			/// storing the sender.
			/// </summary>
			public IBasicAnnotationListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_BasicAnnotationListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<AnnotationSelectedEventArgs> OnAnnotationSelectedHandler;
			public void OnAnnotationSelected (global::pdftronprivate.PDF.Annot annot, int pageNum)
			{
				var __h = OnAnnotationSelectedHandler;
				if (__h != null)
					__h (sender, new AnnotationSelectedEventArgs (annot, pageNum));
			}

			public EventHandler OnAnnotationUnselectedHandler;
			public void OnAnnotationUnselected ()
			{
				var __h = OnAnnotationUnselectedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Subscribers to the annotation-handling hook combine into this field; null makes the
			/// hook answer false.
			/// </summary>
			public EventHandler<InterceptAnnotationHandlingEventArgs> OnInterceptAnnotationHandlingHandler;
			public bool OnInterceptAnnotationHandling (global::pdftronprivate.PDF.Annot annot, global::Android.OS.Bundle extra, global::pdftron.PDF.Tools.ToolManager.ToolMode toolMode)
			{
				var __h = OnInterceptAnnotationHandlingHandler;
				if (__h != null) {
					// Handled is seeded with true. Example: a subscriber that sets Handled to
					// false only for one ToolMode makes the hook return false to Java for that
					// mode and true for every other mode.
					var __e = new InterceptAnnotationHandlingEventArgs (true, annot, extra, toolMode);
					__h (sender, __e);
					return __e.Handled;
				}
				return false;
			}

			public EventHandler<InterceptDialogEventArgs> OnInterceptDialogHandler;
			public bool OnInterceptDialog (global::Android.App.AlertDialog dialog)
			{
				// Same pattern for the dialog hook: true unless a subscriber clears Handled, and
				// false when there is no subscriber.
				var __h = OnInterceptDialogHandler;
				if (__h != null) {
					var __e = new InterceptDialogEventArgs (true, dialog);
					__h (sender, __e);
					return __e.Handled;
				}
				return false;
			}

			/// <summary>
			/// True only when all four handler fields are null.
			/// </summary>
			internal static bool __IsEmpty (IBasicAnnotationListenerImplementor value)
			{
				return value.OnAnnotationSelectedHandler == null && value.OnAnnotationUnselectedHandler == null && value.OnInterceptAnnotationHandlingHandler == null && value.OnInterceptDialogHandler == null;
			}
		}

		/// <summary>
		/// ToolManager$OnGenericMotionEventListener has two void callbacks: one receives an
		/// android.view.PointerIcon and the other a MotionEvent.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$OnGenericMotionEventListener", "", "pdftron.PDF.Tools.ToolManager/IOnGenericMotionEventListenerInvoker")]
		public interface IOnGenericMotionEventListener : IJavaObject, IDisposable {

			[Register ("onChangePointerIcon", "(Landroid/view/PointerIcon;)V", "GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler:pdftron.PDF.Tools.ToolManager/IOnGenericMotionEventListenerInvoker, Tools")]
			void OnChangePointerIcon (global::Android.Views.PointerIcon pointerIcon);

			[Register ("onGenericMotionEvent", "(Landroid/view/MotionEvent;)V", "GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler:pdftron.PDF.Tools.ToolManager/IOnGenericMotionEventListenerInvoker, Tools")]
			void OnGenericMotionEvent (global::Android.Views.MotionEvent e);
		}

		/// <summary>
		/// Wraps existing Java implementations of OnGenericMotionEventListener; no Java callable
		/// wrapper is generated for it.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$OnGenericMotionEventListener", DoNotGenerateAcw=true)]
		internal class IOnGenericMotionEventListenerInvoker : global::Java.Lang.Object, IOnGenericMotionEventListener {

			/// <summary>
			/// Static record pairing the Java interface name with this invoker type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$OnGenericMotionEventListener", typeof (IOnGenericMotionEventListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for objects that are not OnGenericMotionEventListener
			/// instances; a matching handle is returned as is.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.OnGenericMotionEventListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Stores the wrapped object's class as a global reference and frees the temporary
			/// local reference.
			/// </summary>
			public IOnGenericMotionEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			IntPtr id_onChangePointerIcon_Landroid_view_PointerIcon_;
			static Delegate cb_onChangePointerIcon_Landroid_view_PointerIcon_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onChangePointerIcon: an Action over (env, this, icon handle).
			/// </summary>
			static Delegate GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler ()
			{
				if (cb_onChangePointerIcon_Landroid_view_PointerIcon_ == null)
					cb_onChangePointerIcon_Landroid_view_PointerIcon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangePointerIcon_Landroid_view_PointerIcon_);
				return cb_onChangePointerIcon_Landroid_view_PointerIcon_;
			}

			/// <summary>
			/// Resolves the listener and the PointerIcon with DoNotTransfer, then forwards.
			/// </summary>
			static void n_OnChangePointerIcon_Landroid_view_PointerIcon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pointerIcon)
			{
				global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.PointerIcon pointerIcon = global::Java.Lang.Object.GetObject<global::Android.Views.PointerIcon> (native_pointerIcon, JniHandleOwnership.DoNotTransfer);
				__this.OnChangePointerIcon (pointerIcon);
			}
#pragma warning restore 0169

			/// <summary>
			/// Outgoing onChangePointerIcon; a null icon is passed as IntPtr.Zero.
			/// </summary>
			public unsafe void OnChangePointerIcon (global::Android.Views.PointerIcon pointerIcon)
			{
				if (id_onChangePointerIcon_Landroid_view_PointerIcon_ == IntPtr.Zero)
					id_onChangePointerIcon_Landroid_view_PointerIcon_ = JNIEnv.GetMethodID (class_ref, "onChangePointerIcon", "(Landroid/view/PointerIcon;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((pointerIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pointerIcon).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChangePointerIcon_Landroid_view_PointerIcon_, __args);
			}

			IntPtr id_onGenericMotionEvent_Landroid_view_MotionEvent_;
			static Delegate cb_onGenericMotionEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onGenericMotionEvent, built on first request and cached per type.
			/// </summary>
			static Delegate GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onGenericMotionEvent_Landroid_view_MotionEvent_ == null)
					cb_onGenericMotionEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGenericMotionEvent_Landroid_view_MotionEvent_);
				return cb_onGenericMotionEvent_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Converts the MotionEvent handle to its peer without taking the reference, then calls
			/// the managed listener.
			/// </summary>
			static void n_OnGenericMotionEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.OnGenericMotionEvent (e);
			}
#pragma warning restore 0169

			/// <summary>
			/// Outgoing onGenericMotionEvent, marshaled the same way as onChangePointerIcon.
			/// </summary>
			public unsafe void OnGenericMotionEvent (global::Android.Views.MotionEvent e)
			{
				if (id_onGenericMotionEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onGenericMotionEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onGenericMotionEvent", "(Landroid/view/MotionEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGenericMotionEvent_Landroid_view_MotionEvent_, __args);
			}
		}

		/// <summary>
		/// Read-only PointerIcon for OnChangePointerIconHandler.
		/// </summary>
		public class ChangePointerIconEventArgs : global::System.EventArgs {

			public ChangePointerIconEventArgs (global::Android.Views.PointerIcon pointerIcon)
			{
				this.pointerIcon = pointerIcon;
			}

			global::Android.Views.PointerIcon pointerIcon;
			public global::Android.Views.PointerIcon PointerIcon {
				get { return pointerIcon; }
			}
		}

		/// <summary>
		/// Stores the MotionEvent in field e and exposes it through the Event property.
		/// </summary>
		public class GenericMotionEventEventArgs : global::System.EventArgs {

			public GenericMotionEventEventArgs (global::Android.Views.MotionEvent e)
			{
				this.e = e;
			}

			global::Android.Views.MotionEvent e;
			public global::Android.Views.MotionEvent Event {
				get { return e; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_OnGenericMotionEventListenerImplementor")]
		internal sealed partial class IOnGenericMotionEventListenerImplementor : global::Java.Lang.Object, IOnGenericMotionEventListener {

			/// <summary>
			/// Sender for both generic-motion handlers.
			/// </summary>
			object sender;

			/// <summary>
			/// Binds this peer to a new Java object of the registered implementor class.
			/// </summary>
			public IOnGenericMotionEventListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_OnGenericMotionEventListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Void notification handler; if it is null, the icon change is silently ignored.
			/// </summary>
			public EventHandler<ChangePointerIconEventArgs> OnChangePointerIconHandler;
			public void OnChangePointerIcon (global::Android.Views.PointerIcon pointerIcon)
			{
				var __h = OnChangePointerIconHandler;
				if (__h != null)
					__h (sender, new ChangePointerIconEventArgs (pointerIcon));
			}

			/// <summary>
			/// Receives each generic motion event wrapped in new args; nothing is returned to Java.
			/// </summary>
			public EventHandler<GenericMotionEventEventArgs> OnGenericMotionEventHandler;
			public void OnGenericMotionEvent (global::Android.Views.MotionEvent e)
			{
				var __h = OnGenericMotionEventHandler;
				if (__h != null)
					__h (sender, new GenericMotionEventEventArgs (e));
			}

			/// <summary>
			/// True when both handler fields are null.
			/// </summary>
			internal static bool __IsEmpty (IOnGenericMotionEventListenerImplementor value)
			{
				return value.OnChangePointerIconHandler == null && value.OnGenericMotionEventHandler == null;
			}
		}

		/// <summary>
		/// ToolManager$PdfDocModificationListener has nine void notifications. Five carry no data,
		/// OnPageMoved carries two ints, and three carry a java.util.List of java.lang.Integer
		/// bound as IList&lt;Integer&gt;.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$PdfDocModificationListener", "", "pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker")]
		public interface IPdfDocModificationListener : IJavaObject, IDisposable {

			[Register ("onAllAnnotationsRemoved", "()V", "GetOnAllAnnotationsRemovedHandler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, Tools")]
			void OnAllAnnotationsRemoved ();

			[Register ("onAnnotationAction", "()V", "GetOnAnnotationActionHandler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, Tools")]
			void OnAnnotationAction ();

			[Register ("onBookmarkModified", "()V", "GetOnBookmarkModifiedHandler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, Tools")]
			void OnBookmarkModified ();

			[Register ("onPageLabelsChanged", "()V", "GetOnPageLabelsChangedHandler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, Tools")]
			void OnPageLabelsChanged ();

			/// <summary>
			/// (II)V: from, then to, both primitive ints, in that order.
			/// </summary>
			[Register ("onPageMoved", "(II)V", "GetOnPageMoved_IIHandler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, Tools")]
			void OnPageMoved (int from, int to);

			/// <summary>
			/// The descriptor only names java.util.List. The element type java.lang.Integer comes
			/// from the managed declaration, so each element is a boxed Java integer.
			/// </summary>
			[Register ("onPagesAdded", "(Ljava/util/List;)V", "GetOnPagesAdded_Ljava_util_List_Handler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, Tools")]
			void OnPagesAdded (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList);

			[Register ("onPagesCropped", "()V", "GetOnPagesCroppedHandler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, Tools")]
			void OnPagesCropped ();

			[Register ("onPagesDeleted", "(Ljava/util/List;)V", "GetOnPagesDeleted_Ljava_util_List_Handler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, Tools")]
			void OnPagesDeleted (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList);

			[Register ("onPagesRotated", "(Ljava/util/List;)V", "GetOnPagesRotated_Ljava_util_List_Handler:pdftron.PDF.Tools.ToolManager/IPdfDocModificationListenerInvoker, Tools")]
			void OnPagesRotated (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList);
		}

		/// <summary>
		/// Wraps Java objects implementing PdfDocModificationListener so that managed code can send
		/// the nine notifications to them.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$PdfDocModificationListener", DoNotGenerateAcw=true)]
		internal class IPdfDocModificationListenerInvoker : global::Java.Lang.Object, IPdfDocModificationListener {

			/// <summary>
			/// Static record pairing the Java interface name with this invoker type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$PdfDocModificationListener", typeof (IPdfDocModificationListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (handle, transfer);
			}

			/// <summary>
			/// Type check against PdfDocModificationListener, run before the base constructor
			/// adopts the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.PdfDocModificationListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference once; setting it to zero guards a repeated Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Captures the concrete class of the wrapped object as a global reference for the
			/// method-ID lookups below.
			/// </summary>
			public IPdfDocModificationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The no-argument notifications here (onAllAnnotationsRemoved, onAnnotationAction,
			/// onBookmarkModified, onPageLabelsChanged, onPagesCropped) follow one pattern. Each
			/// has a per-instance id_ slot, a per-type cb_ slot, an Action(env, this) connector, a
			/// bridge that only resolves the listener, and an argument-free CallVoidMethod.
			/// </summary>
			IntPtr id_onAllAnnotationsRemoved;
			static Delegate cb_onAllAnnotationsRemoved;
#pragma warning disable 0169
			static Delegate GetOnAllAnnotationsRemovedHandler ()
			{
				if (cb_onAllAnnotationsRemoved == null)
					cb_onAllAnnotationsRemoved = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAllAnnotationsRemoved);
				return cb_onAllAnnotationsRemoved;
			}

			/// <summary>
			/// Resolves the managed listener from the Java this reference and forwards the
			/// notification.
			/// </summary>
			static void n_OnAllAnnotationsRemoved (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAllAnnotationsRemoved ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Outgoing onAllAnnotationsRemoved with no argument array.
			/// </summary>
			public unsafe void OnAllAnnotationsRemoved ()
			{
				if (id_onAllAnnotationsRemoved == IntPtr.Zero)
					id_onAllAnnotationsRemoved = JNIEnv.GetMethodID (class_ref, "onAllAnnotationsRemoved", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAllAnnotationsRemoved);
			}

			IntPtr id_onAnnotationAction;
			static Delegate cb_onAnnotationAction;
#pragma warning disable 0169
			static Delegate GetOnAnnotationActionHandler ()
			{
				if (cb_onAnnotationAction == null)
					cb_onAnnotationAction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnnotationAction);
				return cb_onAnnotationAction;
			}

			static void n_OnAnnotationAction (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationAction ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Outgoing onAnnotationAction; same shape as the other argument-free calls.
			/// </summary>
			public unsafe void OnAnnotationAction ()
			{
				if (id_onAnnotationAction == IntPtr.Zero)
					id_onAnnotationAction = JNIEnv.GetMethodID (class_ref, "onAnnotationAction", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationAction);
			}

			IntPtr id_onBookmarkModified;
			static Delegate cb_onBookmarkModified;
#pragma warning disable 0169
			static Delegate GetOnBookmarkModifiedHandler ()
			{
				if (cb_onBookmarkModified == null)
					cb_onBookmarkModified = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBookmarkModified);
				return cb_onBookmarkModified;
			}

			static void n_OnBookmarkModified (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBookmarkModified ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Outgoing onBookmarkModified; the method ID is looked up only on the first call on
			/// this instance.
			/// </summary>
			public unsafe void OnBookmarkModified ()
			{
				if (id_onBookmarkModified == IntPtr.Zero)
					id_onBookmarkModified = JNIEnv.GetMethodID (class_ref, "onBookmarkModified", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBookmarkModified);
			}

			IntPtr id_onPageLabelsChanged;
			static Delegate cb_onPageLabelsChanged;
#pragma warning disable 0169
			static Delegate GetOnPageLabelsChangedHandler ()
			{
				if (cb_onPageLabelsChanged == null)
					cb_onPageLabelsChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPageLabelsChanged);
				return cb_onPageLabelsChanged;
			}

			static void n_OnPageLabelsChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPageLabelsChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Outgoing onPageLabelsChanged, marshaled like the other argument-free notifications.
			/// </summary>
			public unsafe void OnPageLabelsChanged ()
			{
				if (id_onPageLabelsChanged == IntPtr.Zero)
					id_onPageLabelsChanged = JNIEnv.GetMethodID (class_ref, "onPageLabelsChanged", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPageLabelsChanged);
			}

			IntPtr id_onPageMoved_II;
			static Delegate cb_onPageMoved_II;
#pragma warning disable 0169
			/// <summary>
			/// An Action over (env, this, int, int), because both Java parameters are primitives.
			/// </summary>
			static Delegate GetOnPageMoved_IIHandler ()
			{
				if (cb_onPageMoved_II == null)
					cb_onPageMoved_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnPageMoved_II);
				return cb_onPageMoved_II;
			}

			/// <summary>
			/// Both ints are forwarded without any peer lookup.
			/// </summary>
			static void n_OnPageMoved_II (IntPtr jnienv, IntPtr native__this, int from, int to)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPageMoved (from, to);
			}
#pragma warning restore 0169

			public unsafe void OnPageMoved (int from, int to)
			{
				if (id_onPageMoved_II == IntPtr.Zero)
					id_onPageMoved_II = JNIEnv.GetMethodID (class_ref, "onPageMoved", "(II)V");
				// Slot 0 holds from and slot 1 holds to. A move from page 3 to page 7 sends
				// JValue(3) and then JValue(7).
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (from);
				__args [1] = new JValue (to);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPageMoved_II, __args);
			}

			IntPtr id_onPagesAdded_Ljava_util_List_;
			static Delegate cb_onPagesAdded_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onPagesAdded: an Action over (env, this, list handle).
			/// </summary>
			static Delegate GetOnPagesAdded_Ljava_util_List_Handler ()
			{
				if (cb_onPagesAdded_Ljava_util_List_ == null)
					cb_onPagesAdded_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPagesAdded_Ljava_util_List_);
				return cb_onPagesAdded_Ljava_util_List_;
			}

			static void n_OnPagesAdded_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle with DoNotTransfer wraps the incoming java.util.List handle as an
				// IList<Integer> without taking ownership of the reference.
				var pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer);
				__this.OnPagesAdded (pageList);
			}
#pragma warning restore 0169

			public unsafe void OnPagesAdded (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				if (id_onPagesAdded_Ljava_util_List_ == IntPtr.Zero)
					id_onPagesAdded_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPagesAdded", "(Ljava/util/List;)V");
				// ToLocalJniHandle produces a local JNI reference to a java.util.List for the
				// managed list. For an IList holding Integer 2 and Integer 5, Java receives a list
				// with those two elements.
				IntPtr native_pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pageList);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pageList);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPagesAdded_Ljava_util_List_, __args);
				// The local reference is deleted right after the call so that repeated
				// notifications do not build up local references. This drops only the JNI
				// reference; the list object stays alive if the Java side stored it.
				JNIEnv.DeleteLocalRef (native_pageList);
			}

			IntPtr id_onPagesCropped;
			static Delegate cb_onPagesCropped;
#pragma warning disable 0169
			static Delegate GetOnPagesCroppedHandler ()
			{
				if (cb_onPagesCropped == null)
					cb_onPagesCropped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPagesCropped);
				return cb_onPagesCropped;
			}

			static void n_OnPagesCropped (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPagesCropped ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Outgoing onPagesCropped; it takes no list even though the other page notifications
			/// do.
			/// </summary>
			public unsafe void OnPagesCropped ()
			{
				if (id_onPagesCropped == IntPtr.Zero)
					id_onPagesCropped = JNIEnv.GetMethodID (class_ref, "onPagesCropped", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPagesCropped);
			}

			IntPtr id_onPagesDeleted_Ljava_util_List_;
			static Delegate cb_onPagesDeleted_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnPagesDeleted_Ljava_util_List_Handler ()
			{
				if (cb_onPagesDeleted_Ljava_util_List_ == null)
					cb_onPagesDeleted_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPagesDeleted_Ljava_util_List_);
				return cb_onPagesDeleted_Ljava_util_List_;
			}

			/// <summary>
			/// Bridge for onPagesDeleted, wrapping the list the same way as n_OnPagesAdded.
			/// </summary>
			static void n_OnPagesDeleted_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer);
				__this.OnPagesDeleted (pageList);
			}
#pragma warning restore 0169

			public unsafe void OnPagesDeleted (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				if (id_onPagesDeleted_Ljava_util_List_ == IntPtr.Zero)
					id_onPagesDeleted_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPagesDeleted", "(Ljava/util/List;)V");
				// As in OnPagesAdded, the list handle is created for the call and then released
				// with DeleteLocalRef.
				IntPtr native_pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pageList);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pageList);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPagesDeleted_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_pageList);
			}

			IntPtr id_onPagesRotated_Ljava_util_List_;
			static Delegate cb_onPagesRotated_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnPagesRotated_Ljava_util_List_Handler ()
			{
				if (cb_onPagesRotated_Ljava_util_List_ == null)
					cb_onPagesRotated_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPagesRotated_Ljava_util_List_);
				return cb_onPagesRotated_Ljava_util_List_;
			}

			static void n_OnPagesRotated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
			{
				global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The rotated-pages list is wrapped without taking its reference, like the added
				// and deleted lists.
				var pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer);
				__this.OnPagesRotated (pageList);
			}
#pragma warning restore 0169

			public unsafe void OnPagesRotated (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				if (id_onPagesRotated_Ljava_util_List_ == IntPtr.Zero)
					id_onPagesRotated_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPagesRotated", "(Ljava/util/List;)V");
				// Same create, pass and delete sequence for the local list reference as in
				// OnPagesAdded.
				IntPtr native_pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pageList);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pageList);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPagesRotated_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_pageList);
			}
		}

		/// <summary>
		/// Read-only from and to page values exactly as Java sent them.
		/// </summary>
		public class PageMovedEventArgs : global::System.EventArgs {

			public PageMovedEventArgs (int from, int to)
			{
				this.from = from;
				this.to = to;
			}

			int from;
			public int From {
				get { return from; }
			}

			int to;
			public int To {
				get { return to; }
			}
		}

		/// <summary>
		/// Holds the page list passed in; the args keep the same IList instance rather than
		/// building a new one.
		/// </summary>
		public class PagesAddedEventArgs : global::System.EventArgs {

			public PagesAddedEventArgs (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				this.pageList = pageList;
			}

			global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList;
			public global::System.Collections.Generic.IList<global::Java.Lang.Integer> PageList {
				get { return pageList; }
			}
		}

		/// <summary>
		/// Same shape as PagesAddedEventArgs, for deleted pages.
		/// </summary>
		public class PagesDeletedEventArgs : global::System.EventArgs {

			public PagesDeletedEventArgs (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				this.pageList = pageList;
			}

			global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList;
			public global::System.Collections.Generic.IList<global::Java.Lang.Integer> PageList {
				get { return pageList; }
			}
		}

		/// <summary>
		/// Same shape again, for rotated pages.
		/// </summary>
		public class PagesRotatedEventArgs : global::System.EventArgs {

			public PagesRotatedEventArgs (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				this.pageList = pageList;
			}

			global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList;
			public global::System.Collections.Generic.IList<global::Java.Lang.Integer> PageList {
				get { return pageList; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_PdfDocModificationListenerImplementor")]
		internal sealed partial class IPdfDocModificationListenerImplementor : global::Java.Lang.Object, IPdfDocModificationListener {

			/// <summary>
			/// Sender passed to all nine notification handlers.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java object of the registered implementor class, then stores the sender.
			/// </summary>
			public IPdfDocModificationListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_PdfDocModificationListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Each call with a subscriber creates a new EventArgs instance rather than reusing
			/// EventArgs.Empty.
			/// </summary>
			public EventHandler OnAllAnnotationsRemovedHandler;
			public void OnAllAnnotationsRemoved ()
			{
				var __h = OnAllAnnotationsRemovedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public EventHandler OnAnnotationActionHandler;
			public void OnAnnotationAction ()
			{
				var __h = OnAnnotationActionHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public EventHandler OnBookmarkModifiedHandler;
			public void OnBookmarkModified ()
			{
				var __h = OnBookmarkModifiedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public EventHandler OnPageLabelsChangedHandler;
			public void OnPageLabelsChanged ()
			{
				var __h = OnPageLabelsChangedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Handlers receive from and to exactly as Java passed them; nothing here checks their
			/// range.
			/// </summary>
			public EventHandler<PageMovedEventArgs> OnPageMovedHandler;
			public void OnPageMoved (int from, int to)
			{
				var __h = OnPageMovedHandler;
				if (__h != null)
					__h (sender, new PageMovedEventArgs (from, to));
			}

			/// <summary>
			/// The page list reaches the handler as the same IList that the bridge produced.
			/// </summary>
			public EventHandler<PagesAddedEventArgs> OnPagesAddedHandler;
			public void OnPagesAdded (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				var __h = OnPagesAddedHandler;
				if (__h != null)
					__h (sender, new PagesAddedEventArgs (pageList));
			}

			public EventHandler OnPagesCroppedHandler;
			public void OnPagesCropped ()
			{
				var __h = OnPagesCroppedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public EventHandler<PagesDeletedEventArgs> OnPagesDeletedHandler;
			public void OnPagesDeleted (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				var __h = OnPagesDeletedHandler;
				if (__h != null)
					__h (sender, new PagesDeletedEventArgs (pageList));
			}

			public EventHandler<PagesRotatedEventArgs> OnPagesRotatedHandler;
			public void OnPagesRotated (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
			{
				var __h = OnPagesRotatedHandler;
				if (__h != null)
					__h (sender, new PagesRotatedEventArgs (pageList));
			}

			/// <summary>
			/// True only when all nine handler fields are null.
			/// </summary>
			internal static bool __IsEmpty (IPdfDocModificationListenerImplementor value)
			{
				return value.OnAllAnnotationsRemovedHandler == null && value.OnAnnotationActionHandler == null && value.OnBookmarkModifiedHandler == null && value.OnPageLabelsChangedHandler == null && value.OnPageMovedHandler == null && value.OnPagesAddedHandler == null && value.OnPagesCroppedHandler == null && value.OnPagesDeletedHandler == null && value.OnPagesRotatedHandler == null;
			}
		}

		/// <summary>
		/// ToolManager$ToolChangedListener has one void callback, with the new tool first and the
		/// previous tool second. The Java type ToolManager$Tool is bound as the managed interface
		/// ITool.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$ToolChangedListener", "", "pdftron.PDF.Tools.ToolManager/IToolChangedListenerInvoker")]
		public interface IToolChangedListener : IJavaObject, IDisposable {

			[Register ("toolChanged", "(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", "GetToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler:pdftron.PDF.Tools.ToolManager/IToolChangedListenerInvoker, Tools")]
			void ToolChanged (global::pdftron.PDF.Tools.ToolManager.ITool newTool, global::pdftron.PDF.Tools.ToolManager.ITool oldTool);
		}

		/// <summary>
		/// Wraps Java objects implementing ToolChangedListener; no Java wrapper class is generated
		/// for it.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$ToolChangedListener", DoNotGenerateAcw=true)]
		internal class IToolChangedListenerInvoker : global::Java.Lang.Object, IToolChangedListener {

			/// <summary>
			/// Static record pairing the Java interface name with this invoker type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$ToolChangedListener", typeof (IToolChangedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::pdftron.PDF.Tools.ToolManager.IToolChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException unless the handle's object implements
			/// ToolChangedListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.ToolChangedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps the wrapped object's class as a global reference for the lazy method-ID
			/// lookup.
			/// </summary>
			public IToolChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			IntPtr id_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
			static Delegate cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for toolChanged: an Action over (env, this, new tool handle, old tool
			/// handle).
			/// </summary>
			static Delegate GetToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler ()
			{
				if (cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ == null)
					cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_);
				return cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
			}

			/// <summary>
			/// Both tool handles are converted to ITool with DoNotTransfer lookups and forwarded in
			/// the same order, new tool first.
			/// </summary>
			static void n_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newTool, IntPtr native_oldTool)
			{
				global::pdftron.PDF.Tools.ToolManager.IToolChangedListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IToolChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Tools.ToolManager.ITool newTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_newTool, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Tools.ToolManager.ITool oldTool = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_oldTool, JniHandleOwnership.DoNotTransfer);
				__this.ToolChanged (newTool, oldTool);
			}
#pragma warning restore 0169

			public unsafe void ToolChanged (global::pdftron.PDF.Tools.ToolManager.ITool newTool, global::pdftron.PDF.Tools.ToolManager.ITool oldTool)
			{
				if (id_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ == IntPtr.Zero)
					id_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ = JNIEnv.GetMethodID (class_ref, "toolChanged", "(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V");
				// Slot 0 holds the new tool and slot 1 the old tool; each is IntPtr.Zero when
				// null.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((newTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newTool).Handle);
				__args [1] = new JValue ((oldTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldTool).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_, __args);
			}
		}

		/// <summary>
		/// Read-only pair of the new tool and the previous tool.
		/// </summary>
		public class ToolChangedEventArgs : global::System.EventArgs {

			public ToolChangedEventArgs (global::pdftron.PDF.Tools.ToolManager.ITool newTool, global::pdftron.PDF.Tools.ToolManager.ITool oldTool)
			{
				this.newTool = newTool;
				this.oldTool = oldTool;
			}

			global::pdftron.PDF.Tools.ToolManager.ITool newTool;
			public global::pdftron.PDF.Tools.ToolManager.ITool NewTool {
				get { return newTool; }
			}

			global::pdftron.PDF.Tools.ToolManager.ITool oldTool;
			public global::pdftron.PDF.Tools.ToolManager.ITool OldTool {
				get { return oldTool; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_ToolChangedListenerImplementor")]
		internal sealed partial class IToolChangedListenerImplementor : global::Java.Lang.Object, IToolChangedListener {

			object sender;

			public IToolChangedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_ToolChangedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Single handler field named Handler, matching the interface's one method.
			/// </summary>
			public EventHandler<ToolChangedEventArgs> Handler;
			public void ToolChanged (global::pdftron.PDF.Tools.ToolManager.ITool newTool, global::pdftron.PDF.Tools.ToolManager.ITool oldTool)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new ToolChangedEventArgs (newTool, oldTool));
			}

			internal static bool __IsEmpty (IToolChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// ToolManager$OnLayoutListener has one void callback, (ZIIII)V: a boolean changed followed
		/// by four ints l, t, r and b.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$OnLayoutListener", "", "pdftron.PDF.Tools.ToolManager/IOnLayoutListenerInvoker")]
		public interface IOnLayoutListener : IJavaObject, IDisposable {

			[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler:pdftron.PDF.Tools.ToolManager/IOnLayoutListenerInvoker, Tools")]
			void OnLayout (bool changed, int l, int t, int r, int b);
		}

		/// <summary>
		/// Wraps Java objects implementing OnLayoutListener so that managed code can call onLayout
		/// on them.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$OnLayoutListener", DoNotGenerateAcw=true)]
		internal class IOnLayoutListenerInvoker : global::Java.Lang.Object, IOnLayoutListener {

			/// <summary>
			/// Static record pairing the Java interface name with this invoker type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$OnLayoutListener", typeof (IOnLayoutListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.OnLayoutListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Stores the wrapped object's class as a global reference; the local reference is
			/// deleted at once.
			/// </summary>
			public IOnLayoutListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			IntPtr id_onLayout_ZIIII;
			static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
			/// <summary>
			/// An Action over (env, this, bool, int, int, int, int). The JNI boolean arrives
			/// already converted to a C# bool.
			/// </summary>
			static Delegate GetOnLayout_ZIIIIHandler ()
			{
				if (cb_onLayout_ZIIII == null)
					cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
				return cb_onLayout_ZIIII;
			}

			/// <summary>
			/// All five values are primitives, so the listener itself is the only peer lookup.
			/// </summary>
			static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
			{
				global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IOnLayoutListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLayout (changed, l, t, r, b);
			}
#pragma warning restore 0169

			public unsafe void OnLayout (bool changed, int l, int t, int r, int b)
			{
				if (id_onLayout_ZIIII == IntPtr.Zero)
					id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
				// Five slots in descriptor order. With changed = true, l = 0, t = 0, r = 1080 and
				// b = 1920, the array is [true, 0, 0, 1080, 1920]. Reordering the int slots would
				// swap values silently, because all four share one type.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (changed);
				__args [1] = new JValue (l);
				__args [2] = new JValue (t);
				__args [3] = new JValue (r);
				__args [4] = new JValue (b);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLayout_ZIIII, __args);
			}
		}

		/// <summary>
		/// Read-only copy of the five onLayout arguments, exposed as Changed, L, T, R and B.
		/// </summary>
		public class LayoutEventArgs : global::System.EventArgs {

			public LayoutEventArgs (bool changed, int l, int t, int r, int b)
			{
				this.changed = changed;
				this.l = l;
				this.t = t;
				this.r = r;
				this.b = b;
			}

			bool changed;
			public bool Changed {
				get { return changed; }
			}

			int l;
			public int L {
				get { return l; }
			}

			int t;
			public int T {
				get { return t; }
			}

			int r;
			public int R {
				get { return r; }
			}

			int b;
			public int B {
				get { return b; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_OnLayoutListenerImplementor")]
		internal sealed partial class IOnLayoutListenerImplementor : global::Java.Lang.Object, IOnLayoutListener {

			object sender;

			public IOnLayoutListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_OnLayoutListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Receives one LayoutEventArgs per onLayout call; with no handler the call does
			/// nothing.
			/// </summary>
			public EventHandler<LayoutEventArgs> Handler;
			public void OnLayout (bool changed, int l, int t, int r, int b)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new LayoutEventArgs (changed, l, t, r, b));
			}

			internal static bool __IsEmpty (IOnLayoutListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// ToolManager$SpecialAnnotationListener declares no methods here, so its invoker only
		/// performs validation and class-reference bookkeeping.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$SpecialAnnotationListener", "", "pdftron.PDF.Tools.ToolManager/ISpecialAnnotationListenerInvoker")]
		public interface ISpecialAnnotationListener : IJavaObject, IDisposable {
		}

		/// <summary>
		/// Wraps Java objects that implement SpecialAnnotationListener; there are no method IDs or
		/// connectors to cache.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$SpecialAnnotationListener", DoNotGenerateAcw=true)]
		internal class ISpecialAnnotationListenerInvoker : global::Java.Lang.Object, ISpecialAnnotationListener {

			/// <summary>
			/// Static record pairing the Java interface name with this invoker type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$SpecialAnnotationListener", typeof (ISpecialAnnotationListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ISpecialAnnotationListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.SpecialAnnotationListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle and keeps the object's class as a global reference, which
			/// Dispose releases.
			/// </summary>
			public ISpecialAnnotationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		public partial class SpecialAnnotationEventArgs : global::System.EventArgs {
		}

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_SpecialAnnotationListenerImplementor")]
		internal sealed partial class ISpecialAnnotationListenerImplementor : global::Java.Lang.Object, ISpecialAnnotationListener {

			/// <summary>
			/// Sender captured at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Binds this peer to a new Java object of the registered implementor class.
			/// </summary>
			public ISpecialAnnotationListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_SpecialAnnotationListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			/// <summary>
			/// Handler is the only state that __IsEmpty inspects for this implementor.
			/// </summary>
			public EventHandler<SpecialAnnotationEventArgs> Handler;

			internal static bool __IsEmpty (ISpecialAnnotationListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// ToolManager$ExternalAnnotationManagerListener has one callback, onGenerateKey, with
		/// descriptor ()Ljava/lang/String;, which returns a Java string.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$ExternalAnnotationManagerListener", "", "pdftron.PDF.Tools.ToolManager/IExternalAnnotationManagerListenerInvoker")]
		public interface IExternalAnnotationManagerListener : IJavaObject, IDisposable {

			[Register ("onGenerateKey", "()Ljava/lang/String;", "GetOnGenerateKeyHandler:pdftron.PDF.Tools.ToolManager/IExternalAnnotationManagerListenerInvoker, Tools")]
			string OnGenerateKey ();
		}

		/// <summary>
		/// Wraps Java objects implementing ExternalAnnotationManagerListener so that managed code
		/// can ask them for a key.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$ExternalAnnotationManagerListener", DoNotGenerateAcw=true)]
		internal class IExternalAnnotationManagerListenerInvoker : global::Java.Lang.Object, IExternalAnnotationManagerListener {

			/// <summary>
			/// Static record pairing the Java interface name with this invoker type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$ExternalAnnotationManagerListener", typeof (IExternalAnnotationManagerListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.ExternalAnnotationManagerListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle and keeps the object's class as a global reference.
			/// </summary>
			public IExternalAnnotationManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			IntPtr id_onGenerateKey;
			static Delegate cb_onGenerateKey;
#pragma warning disable 0169
			/// <summary>
			/// A Func of (env, this) returning IntPtr, because a Java String result crosses JNI as
			/// an object reference, not as a value.
			/// </summary>
			static Delegate GetOnGenerateKeyHandler ()
			{
				if (cb_onGenerateKey == null)
					cb_onGenerateKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnGenerateKey);
				return cb_onGenerateKey;
			}

			static IntPtr n_OnGenerateKey (IntPtr jnienv, IntPtr native__this)
			{
				global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListener __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString turns the managed result into a new Java string reference, which
				// becomes the method's return value on the Java side.
				return JNIEnv.NewString (__this.OnGenerateKey ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Outgoing onGenerateKey; the method ID is resolved lazily like the others.
			/// </summary>
			public unsafe string OnGenerateKey ()
			{
				if (id_onGenerateKey == IntPtr.Zero)
					id_onGenerateKey = JNIEnv.GetMethodID (class_ref, "onGenerateKey", "()Ljava/lang/String;");
				var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onGenerateKey);
				// CallObjectMethod returns a local reference to the Java string. GetString with
				// TransferLocalRef converts it to a managed string and takes over that reference,
				// so no separate DeleteLocalRef is needed.
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Result-returning delegate for onGenerateKey, needed because EventHandler cannot return
		/// the key.
		/// </summary>
		public delegate string ExternalAnnotationManagerHandler ();

		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_ExternalAnnotationManagerListenerImplementor")]
		internal sealed partial class IExternalAnnotationManagerListenerImplementor : global::Java.Lang.Object, IExternalAnnotationManagerListener {

			/// <summary>
			/// Unlike the other implementors, this one takes no sender, because its delegate is
			/// called without any arguments.
			/// </summary>
			public IExternalAnnotationManagerListenerImplementor ()
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_ExternalAnnotationManagerListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			}

			public ExternalAnnotationManagerHandler Handler;
			public string OnGenerateKey ()
			{
				var __h = Handler;
				// With no handler, the result is default(string), which is null. With several
				// handlers combined, the string from the last one is returned.
				return __h != null ? __h () : default (string);
			}

			internal static bool __IsEmpty (IExternalAnnotationManagerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// ToolManager$AnnotationsSelectionListener also declares no methods here; only the
		/// invoker's type check and class-reference handling apply.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$AnnotationsSelectionListener", "", "pdftron.PDF.Tools.ToolManager/IAnnotationsSelectionListenerInvoker")]
		public interface IAnnotationsSelectionListener : IJavaObject, IDisposable {
		}

		/// <summary>
		/// Wraps Java objects that implement AnnotationsSelectionListener; no Java wrapper class is
		/// generated for it.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$AnnotationsSelectionListener", DoNotGenerateAcw=true)]
		internal class IAnnotationsSelectionListenerInvoker : global::Java.Lang.Object, IAnnotationsSelectionListener {

			/// <summary>
			/// Static record pairing the Java interface name with this invoker type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager$AnnotationsSelectionListener", typeof (IAnnotationsSelectionListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.AnnotationsSelectionListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same construction steps as the other invokers: validate, adopt the handle, promote
			/// the class reference to global and delete the local reference.
			/// </summary>
			public IAnnotationsSelectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
