/*
 * Wraps a Java form toolbar view so managed code can create it, call it and subclass it. Each
 * public method packs its arguments into JNI argument values and invokes the Java method with the
 * same signature virtually. For each overridable method, a static Get…Handler builds and caches a
 * delegate for the runtime to bind to that Java method, so a Java call on a managed subclass
 * reaches the matching n_… method, which finds the managed peer and calls the C# virtual. The
 * FormToolbarWillClose event turns the Java listener interface into a .NET event through one
 * shared implementor object registered with SetFormToolbarListener. The invoker class does the
 * reverse, wrapping a listener written in Java so managed code can call it.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// The Register attribute ties this type to the named Java class. DoNotGenerateAcw means no
	/// Java callable wrapper is emitted for it, since the Java class already exists.
	/// </summary>
	[Register ("com/pdftron/pdf/controls/FormToolbar", DoNotGenerateAcw = true)]
	public class FormToolbar : BaseToolbar, ToolManager.IToolChangedListener, IJavaObject, IDisposable
	{
		/// <summary>
		/// Each cb_ field caches one handler delegate. It stays null until its Get…Handler method
		/// is first called and is reused after that.
		/// </summary>
		static Delegate cb_close;
		static Delegate cb_closePopups;
		static Delegate cb_handleKeyUp_ILandroid_view_KeyEvent_;
		static Delegate cb_selectTool_Landroid_view_View_I;
		static Delegate cb_setButtonStayDown_Z;
		static Delegate cb_setFormToolbarListener_Lcom_pdftron_pdf_controls_FormToolbar_FormToolbarListener_;
		static Delegate cb_setup_Lcom_pdftron_pdf_tools_ToolManager_;
		static Delegate cb_show_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		static Delegate cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
		static Delegate cb_updateButtonsVisibility;
		/// <summary>
		/// Holds the listener implementor that the FormToolbarWillClose accessors share, so later
		/// adds and removes reach the same object that was registered with the Java toolbar.
		/// </summary>
		WeakReference weak_implementor_SetFormToolbarListener;

		/// <summary>
		/// JNI metadata for the Java class, keyed by its name and this managed type. Every call
		/// below goes through its InstanceMethods with a key made of the method name and its JNI
		/// signature, for example "close.()V".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/FormToolbar", typeof (FormToolbar));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type at which this binding stops. The runtime
		/// compares them with an instance's actual type when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The handle and ownership flag go straight to the base,
		/// and no new Java instance is created.
		/// </summary>
		protected FormToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each public constructor passes IntPtr.Zero to the base and then builds the Java object
		/// itself. The four overloads differ only in how many arguments they forward.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe FormToolbar (Context p0, IAttributeSet p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";
			// Handle is already set when the runtime builds this object on behalf of Java, as when
			// a managed subclass is activated from the Java side. Returning early avoids creating
			// a second Java instance.
			if (Handle != IntPtr.Zero)
				return;
			// The stack slots live only for this call. Their order must match the JNI signature:
			// Context, AttributeSet, int, int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
			// IAttributeSet is an interface, so it is cast to Java.Lang.Object to reach its
			// handle. A non-null value that is not a Java object makes the cast throw
			// InvalidCastException.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Passing GetType() lets a managed subclass be created through its own Java wrapper
			// class instead of the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// TransferLocalRef gives the new local reference to this wrapper. It must be set
			// before FinishCreateInstance runs the Java constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe FormToolbar (Context p0, IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe FormToolbar (Context p0, IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FormToolbar (Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Named in the Register attribute on Close. The runtime calls it when binding the Java
		/// method to managed code, and the delegate is made once and then reused.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer without taking ownership of the
		/// handle, then calls the virtual method so a managed override runs.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		static Delegate GetClosePopupsHandler ()
		{
			if (cb_closePopups == null)
				cb_closePopups = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClosePopups);
			return cb_closePopups;
		}

		static void n_ClosePopups (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClosePopups ();
		}

		[Register ("closePopups", "()V", "GetClosePopupsHandler")]
		public virtual unsafe void ClosePopups ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closePopups.()V", this, null);
		}

		static Delegate GetHandleKeyUp_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_handleKeyUp_ILandroid_view_KeyEvent_ == null)
				cb_handleKeyUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_HandleKeyUp_ILandroid_view_KeyEvent_);
			return cb_handleKeyUp_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Both the peer and the KeyEvent are looked up without taking ownership, because the
		/// references belong to the Java caller for this call only.
		/// </summary>
		static bool n_HandleKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.HandleKeyUp (p0, p1);
		}

		[Register ("handleKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetHandleKeyUp_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool HandleKeyUp (int p0, KeyEvent p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("handleKeyUp.(ILandroid/view/KeyEvent;)Z", this, __args);
		}

		static Delegate GetSelectTool_Landroid_view_View_IHandler ()
		{
			if (cb_selectTool_Landroid_view_View_I == null)
				cb_selectTool_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SelectTool_Landroid_view_View_I);
			return cb_selectTool_Landroid_view_View_I;
		}

		static void n_SelectTool_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectTool (p0, p1);
		}

		[Register ("selectTool", "(Landroid/view/View;I)V", "GetSelectTool_Landroid_view_View_IHandler")]
		public override unsafe void SelectTool (View p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("selectTool.(Landroid/view/View;I)V", this, __args);
		}

		static Delegate GetSetButtonStayDown_ZHandler ()
		{
			if (cb_setButtonStayDown_Z == null)
				cb_setButtonStayDown_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetButtonStayDown_Z);
			return cb_setButtonStayDown_Z;
		}

		static void n_SetButtonStayDown_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetButtonStayDown (p0);
		}

		[Register ("setButtonStayDown", "(Z)V", "GetSetButtonStayDown_ZHandler")]
		public virtual unsafe void SetButtonStayDown (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setButtonStayDown.(Z)V", this, __args);
		}

		static Delegate GetSetFormToolbarListener_Lcom_pdftron_pdf_controls_FormToolbar_FormToolbarListener_Handler ()
		{
			if (cb_setFormToolbarListener_Lcom_pdftron_pdf_controls_FormToolbar_FormToolbarListener_ == null)
				cb_setFormToolbarListener_Lcom_pdftron_pdf_controls_FormToolbar_FormToolbarListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormToolbarListener_Lcom_pdftron_pdf_controls_FormToolbar_FormToolbarListener_);
			return cb_setFormToolbarListener_Lcom_pdftron_pdf_controls_FormToolbar_FormToolbarListener_;
		}

		/// <summary>
		/// For a listener implemented in Java, this lookup gives back a managed wrapper of type
		/// IFormToolbarListenerInvoker.
		/// </summary>
		static void n_SetFormToolbarListener_Lcom_pdftron_pdf_controls_FormToolbar_FormToolbarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IFormToolbarListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFormToolbarListener (p0);
		}

		[Register ("setFormToolbarListener", "(Lcom/pdftron/pdf/controls/FormToolbar$FormToolbarListener;)V", "GetSetFormToolbarListener_Lcom_pdftron_pdf_controls_FormToolbar_FormToolbarListener_Handler")]
		public virtual unsafe void SetFormToolbarListener (IFormToolbarListener p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFormToolbarListener.(Lcom/pdftron/pdf/controls/FormToolbar$FormToolbarListener;)V", this, __args);
		}

		static Delegate GetSetup_Lcom_pdftron_pdf_tools_ToolManager_Handler ()
		{
			if (cb_setup_Lcom_pdftron_pdf_tools_ToolManager_ == null)
				cb_setup_Lcom_pdftron_pdf_tools_ToolManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Setup_Lcom_pdftron_pdf_tools_ToolManager_);
			return cb_setup_Lcom_pdftron_pdf_tools_ToolManager_;
		}

		static void n_Setup_Lcom_pdftron_pdf_tools_ToolManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<ToolManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Setup (p0);
		}

		[Register ("setup", "(Lcom/pdftron/pdf/tools/ToolManager;)V", "GetSetup_Lcom_pdftron_pdf_tools_ToolManager_Handler")]
		public virtual unsafe void Setup (ToolManager p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setup.(Lcom/pdftron/pdf/tools/ToolManager;)V", this, __args);
		}

		static Delegate GetShow_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_show_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
				cb_show_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Show_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_show_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		static void n_Show_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<ToolManager.ToolMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0);
		}

		[Register ("show", "(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", "GetShow_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe void Show (ToolManager.ToolMode p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("show.(Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)V", this, __args);
		}

		static Delegate GetToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler ()
		{
			if (cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ == null)
				cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_);
			return cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
		}

		/// <summary>
		/// Called from Java through the IToolChangedListener contract. Either tool reference can be
		/// null, and null reaches the managed override as null.
		/// </summary>
		static void n_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<ToolManager.ITool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<ToolManager.ITool> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ToolChanged (p0, p1);
		}

		[Register ("toolChanged", "(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", "GetToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler")]
		public virtual unsafe void ToolChanged (ToolManager.ITool p0, ToolManager.ITool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("toolChanged.(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", this, __args);
		}

		static Delegate GetUpdateButtonsVisibilityHandler ()
		{
			if (cb_updateButtonsVisibility == null)
				cb_updateButtonsVisibility = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateButtonsVisibility);
			return cb_updateButtonsVisibility;
		}

		static void n_UpdateButtonsVisibility (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<FormToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateButtonsVisibility ();
		}

		[Register ("updateButtonsVisibility", "()V", "GetUpdateButtonsVisibilityHandler")]
		public virtual unsafe void UpdateButtonsVisibility ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateButtonsVisibility.()V", this, null);
		}

		public event EventHandler FormToolbarWillClose {
			// EventHelper either reuses the implementor held by the weak reference or makes one
			// through the factory and registers it with SetFormToolbarListener. It then adds this
			// handler to the implementor's Handler.
			add {
				EventHelper.AddEventHandler<IFormToolbarListener, IFormToolbarListenerImplementor> (
						ref weak_implementor_SetFormToolbarListener,
						__CreateIFormToolbarListenerImplementor,
						SetFormToolbarListener,
						__h => __h.Handler += value);
			}
			// Removes the handler from the implementor. When __IsEmpty reports that no handlers
			// remain, the Java listener is cleared by passing null.
			remove {
				EventHelper.RemoveEventHandler<IFormToolbarListener, IFormToolbarListenerImplementor> (
						ref weak_implementor_SetFormToolbarListener,
						IFormToolbarListenerImplementor.__IsEmpty,
						__v => SetFormToolbarListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this toolbar as the sender, so every event handler gets the toolbar as its sender
		/// argument.
		/// </summary>
		IFormToolbarListenerImplementor __CreateIFormToolbarListenerImplementor ()
		{
			return new IFormToolbarListenerImplementor (this);
		}

		/// <summary>
		/// The third Register argument names the invoker type that wraps Java objects implementing
		/// this interface.
		/// </summary>
		[Register ("com/pdftron/pdf/controls/FormToolbar$FormToolbarListener", "", "pdftron.PDF.Controls.FormToolbar/IFormToolbarListenerInvoker")]
		public interface IFormToolbarListener : IJavaObject, IDisposable
		{
			[Register ("onFormToolbarWillClose", "()V", "GetOnFormToolbarWillCloseHandler:pdftron.PDF.Controls.FormToolbar/IFormToolbarListenerInvoker, Tools")]
			void OnFormToolbarWillClose ();
		}

		[Register ("com/pdftron/pdf/controls/FormToolbar$FormToolbarListener", DoNotGenerateAcw = true)]
		internal class IFormToolbarListenerInvoker : Java.Lang.Object, IFormToolbarListener, IJavaObject, IDisposable
		{
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/controls/FormToolbar$FormToolbarListener", typeof (IFormToolbarListenerInvoker));

			static Delegate cb_onFormToolbarWillClose;
			/// <summary>
			/// A global reference to the wrapped object's runtime class rather than to the
			/// interface. This instance owns it and frees it in Dispose.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Cached JNI method ID. It is zero until the first OnFormToolbarWillClose call.
			/// </summary>
			IntPtr id_onFormToolbarWillClose;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IFormToolbarListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IFormToolbarListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor receives the handle. If the object does not
			/// implement the Java listener interface, it throws InvalidCastException with both
			/// class names.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.controls.FormToolbar.FormToolbarListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base dispose. Setting the field to zero
			/// stops a repeated Dispose from deleting the reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IFormToolbarListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so it outlives the current
				// JNI frame. The local reference is then deleted so it does not take a slot in the
				// local-reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate GetOnFormToolbarWillCloseHandler ()
			{
				if (cb_onFormToolbarWillClose == null)
					cb_onFormToolbarWillClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFormToolbarWillClose);
				return cb_onFormToolbarWillClose;
			}

			/// <summary>
			/// Called from Java on a managed implementation. It looks up the peer and calls its
			/// interface method.
			/// </summary>
			static void n_OnFormToolbarWillClose (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IFormToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFormToolbarWillClose ();
			}

			public void OnFormToolbarWillClose ()
			{
				// The method ID is looked up once, on the actual class of the wrapped object, and
				// reused on later calls.
				if (id_onFormToolbarWillClose == IntPtr.Zero)
					id_onFormToolbarWillClose = JNIEnv.GetMethodID (class_ref, "onFormToolbarWillClose", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onFormToolbarWillClose);
			}
		}

		/// <summary>
		/// The Java wrapper class named here is what the Java toolbar calls. Its
		/// onFormToolbarWillClose is routed to the managed method below.
		/// </summary>
		[Register ("mono/com/pdftron/pdf/controls/FormToolbar_FormToolbarListenerImplementor")]
		internal sealed class IFormToolbarListenerImplementor : Java.Lang.Object, IFormToolbarListener, IJavaObject, IDisposable
		{
			/// <summary>
			/// The object passed to the factory, which is the owning toolbar. It is given to each
			/// handler as its sender.
			/// </summary>
			object sender;

			/// <summary>
			/// One multicast delegate that combines every FormToolbarWillClose subscriber. It is
			/// null when none remain.
			/// </summary>
			public EventHandler Handler;

			public IFormToolbarListenerImplementor (object sender)
				: base (JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/controls/FormToolbar_FormToolbarListenerImplementor", "()V"),
						JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnFormToolbarWillClose ()
			{
				// The delegate is copied to a local first, so a handler removed between the null
				// check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Used by the event's remove accessor. It returns true once the last handler has been
			/// subtracted, which triggers SetFormToolbarListener(null).
			/// </summary>
			internal static bool __IsEmpty (IFormToolbarListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
