/*
 * Connects a set of methods of the Java fragment class to C# in both directions. Calling a managed
 * member such as Undo or ToolChanged packs its arguments into a stack array of JNI values and
 * invokes the Java method named by its JNI signature string through the shared _members table. In
 * the other direction, each Register attribute names a static Get...Handler that the Android
 * runtime asks for a delegate to an n_ method. When Java calls the method on an object whose C#
 * class overrides it, that n_ method finds the managed peer and calls the virtual member. The cb_
 * delegate fields are static, shared by all instances, and filled lazily on first request.
 */
namespace pdftron.PDF.Controls
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    public partial class PdfViewCtrlTabFragment : global::Android.Support.V4.App.Fragment, global::pdftronprivate.PDF.PDFViewCtrl.IDocumentDownloadListener, global::pdftronprivate.PDF.PDFViewCtrl.IDocumentLoadListener, global::pdftronprivate.PDF.PDFViewCtrl.IPageChangeListener, global::pdftronprivate.PDF.PDFViewCtrl.IRenderingListener, global::pdftronprivate.PDF.PDFViewCtrl.IUniversalDocumentConversionListener, global::pdftronprivate.PDF.PDFViewCtrl.IUniversalDocumentProgressIndicatorListener, global::pdftron.PDF.Controls.NativeReflowControl.IOnReflowTapListener, global::pdftron.PDF.Controls.NativeThumbnailSlider.IOnThumbnailSliderTrackingListener, global::pdftron.PDF.Controls.UndoRedoPopupWindow.IOnUndoRedoListener, global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IQuickMenuListener, global::pdftron.PDF.Tools.ToolManager.IToolChangedListener {
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that the Android runtime binds to the Java setViewerHostVisible
		/// native method. It is built once and kept in cb_setViewerHostVisible_Z, so every later
		/// request returns the same instance.
		/// </summary>
		static Delegate GetSetViewerHostVisible_ZHandler ()
		{
			// Lazy initialisation without a lock: two threads racing here may each build a
			// delegate, but both wrap the same n_ method and the last write wins.
			if (cb_setViewerHostVisible_Z == null)
				cb_setViewerHostVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetViewerHostVisible_Z);
			return cb_setViewerHostVisible_Z;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment, native__this is the Java object
		/// reference, and p0 arrives already converted to a C# bool.
		/// </summary>
		static void n_SetViewerHostVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds or creates the managed peer for the Java object; DoNotTransfer leaves the
			// reference owned by the JNI call frame, so it is not released here.
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual member, so a subclass override runs instead of the
			// Java body.
			__this.SetViewerHostVisible (p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Ties the Java name and its JNI signature (Z for one boolean parameter, V for a void
		/// return) to the handler method named as a string.
		/// </summary>
		[global::Android.Runtime.Register ("setViewerHostVisible", "(Z)V", "GetSetViewerHostVisible_ZHandler")]
		protected virtual unsafe void SetViewerHostVisible (bool p0)
		{
			// The id is the name, a dot, then the signature. The member table resolves the Java
			// method ID from it and caches it, so the text must match the Java declaration
			// exactly.
			const string __id = "setViewerHostVisible.(Z)V";
			// One slot per Java parameter. Stack allocation avoids a heap object per call, and the
			// array disappears when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Java.Interop dispatches virtually when this object's type is the bound type itself.
			// For a managed subclass it calls the Java implementation non-virtually, so a base
			// call made from an override does not re-enter that override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching scheme for setViewerTopMargin. Its delegate type carries an int after the
		/// two JNI pointers.
		/// </summary>
		static Delegate GetSetViewerTopMargin_IHandler ()
		{
			if (cb_setViewerTopMargin_I == null)
				cb_setViewerTopMargin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetViewerTopMargin_I);
			return cb_setViewerTopMargin_I;
		}

		/// <summary>
		/// p0 is the Java int passed through as is; nothing on this side checks its range or
		/// converts its unit.
		/// </summary>
		static void n_SetViewerTopMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewerTopMargin (p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// "(I)V" means one int argument and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("setViewerTopMargin", "(I)V", "GetSetViewerTopMargin_IHandler")]
		public virtual unsafe void SetViewerTopMargin (int p0)
		{
			const string __id = "setViewerTopMargin.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is copied by value into the single argument slot.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the boolean-argument connector for setVisibilityOfImaginedToolbar.
		/// </summary>
		static Delegate GetSetVisibilityOfImaginedToolbar_ZHandler ()
		{
			if (cb_setVisibilityOfImaginedToolbar_Z == null)
				cb_setVisibilityOfImaginedToolbar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisibilityOfImaginedToolbar_Z);
			return cb_setVisibilityOfImaginedToolbar_Z;
		}

		/// <summary>
		/// Receives the flag from Java and forwards it unchanged to the managed member.
		/// </summary>
		static void n_SetVisibilityOfImaginedToolbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVisibilityOfImaginedToolbar (p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Public, so callers outside subclasses can set this flag as well.
		/// </summary>
		[global::Android.Runtime.Register ("setVisibilityOfImaginedToolbar", "(Z)V", "GetSetVisibilityOfImaginedToolbar_ZHandler")]
		public virtual unsafe void SetVisibilityOfImaginedToolbar (bool p0)
		{
			const string __id = "setVisibilityOfImaginedToolbar.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool fills the only slot, matching the Z in the signature.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument method. The delegate type lists the two JNI pointers,
		/// then int, object reference, int, object reference and bool, in the same order as the
		/// Java signature.
		/// </summary>
		static Delegate GetShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_ZHandler ()
		{
			if (cb_showAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z == null)
				cb_showAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr, bool>) n_ShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z);
			return cb_showAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z;
		}

		/// <summary>
		/// The two object arguments come in as raw references (native_p1, native_p3); the ints and
		/// the bool come in as plain values.
		/// </summary>
		static void n_ShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, bool p4)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java reference here gives a null Annot.
			global::pdftronprivate.PDF.Annot p1 = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annot> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToolMode is a Java object rather than a C# enum, so it is resolved to a peer like
			// any other reference.
			global::pdftron.PDF.Tools.ToolManager.ToolMode p3 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in Java order: int, Annot, int, ToolMode, bool.
			__this.ShowAnnotationToolbar (p0, p1, p2, p3, p4);
		}

#pragma warning restore 0169
		[global::Android.Runtime.Register ("showAnnotationToolbar", "(ILcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/tools/ToolManager$ToolMode;Z)V", "GetShowAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_ZHandler")]
		public virtual unsafe void ShowAnnotationToolbar (int p0, global::pdftronprivate.PDF.Annot p1, int p2, global::pdftron.PDF.Tools.ToolManager.ToolMode p3, bool p4)
		{
			const string __id = "showAnnotationToolbar.(ILcom/pdftron/pdf/Annot;ILcom/pdftron/pdf/tools/ToolManager$ToolMode;Z)V";
			// Five slots whose indices follow the signature. Putting them in another order would
			// hand values to Java parameters of the wrong types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			// A null annotation is sent as a zero handle, which Java sees as null. Any non-null
			// argument must derive from Java.Lang.Object for the cast to succeed.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			// ToolMode follows the same rule: null becomes a zero handle, otherwise its Java
			// handle is passed.
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for showDocumentSavedToast. The method takes no parameters, so the delegate
		/// carries only the two JNI pointers.
		/// </summary>
		static Delegate GetShowDocumentSavedToastHandler ()
		{
			if (cb_showDocumentSavedToast == null)
				cb_showDocumentSavedToast = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowDocumentSavedToast);
			return cb_showDocumentSavedToast;
		}

		/// <summary>
		/// Nothing needs unwrapping except the receiving object.
		/// </summary>
		static void n_ShowDocumentSavedToast (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowDocumentSavedToast ();
		}

#pragma warning restore 0169
		/// <summary>
		/// "()V": empty parentheses mean no parameters. The member is protected, so only subclasses
		/// can call it from C#.
		/// </summary>
		[global::Android.Runtime.Register ("showDocumentSavedToast", "()V", "GetShowDocumentSavedToastHandler")]
		protected virtual unsafe void ShowDocumentSavedToast ()
		{
			const string __id = "showDocumentSavedToast.()V";
			try {
				// Null stands in for the argument array because there are no arguments; the id
				// alone selects the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for showReadOnlyAlert, whose single argument is a dialog fragment reference.
		/// </summary>
		static Delegate GetShowReadOnlyAlert_Landroid_support_v4_app_DialogFragment_Handler ()
		{
			if (cb_showReadOnlyAlert_Landroid_support_v4_app_DialogFragment_ == null)
				cb_showReadOnlyAlert_Landroid_support_v4_app_DialogFragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowReadOnlyAlert_Landroid_support_v4_app_DialogFragment_);
			return cb_showReadOnlyAlert_Landroid_support_v4_app_DialogFragment_;
		}

		/// <summary>
		/// native_p0 carries the support-library DialogFragment reference.
		/// </summary>
		static void n_ShowReadOnlyAlert_Landroid_support_v4_app_DialogFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null reference from Java becomes a null DialogFragment before the managed call.
			global::Android.Support.V4.App.DialogFragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.DialogFragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowReadOnlyAlert (p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// The signature names android/support/v4/app/DialogFragment, so the argument must be a
		/// support-library fragment, not a framework android.app one.
		/// </summary>
		[global::Android.Runtime.Register ("showReadOnlyAlert", "(Landroid/support/v4/app/DialogFragment;)V", "GetShowReadOnlyAlert_Landroid_support_v4_app_DialogFragment_Handler")]
		public virtual unsafe void ShowReadOnlyAlert (global::Android.Support.V4.App.DialogFragment p0)
		{
			const string __id = "showReadOnlyAlert.(Landroid/support/v4/app/DialogFragment;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to a zero handle; otherwise the fragment's Java handle is passed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for showSpecialFileAlertDialog, which takes a builder, an int and a fragment.
		/// </summary>
		static Delegate GetShowSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroid_support_v4_app_DialogFragment_Handler ()
		{
			if (cb_showSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroid_support_v4_app_DialogFragment_ == null)
				cb_showSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroid_support_v4_app_DialogFragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ShowSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroid_support_v4_app_DialogFragment_);
			return cb_showSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroid_support_v4_app_DialogFragment_;
		}

		/// <summary>
		/// The raw parameters arrive as object reference, int, object reference, in signature
		/// order.
		/// </summary>
		static void n_ShowSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroid_support_v4_app_DialogFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// AlertDialog$Builder in the signature is the nested Builder class of
			// android.app.AlertDialog, which C# exposes as AlertDialog.Builder.
			global::Android.App.AlertDialog.Builder p0 = global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog.Builder> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.DialogFragment p2 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.DialogFragment> (native_p2, JniHandleOwnership.DoNotTransfer);
			// All three arguments are forwarded in their Java order.
			__this.ShowSpecialFileAlertDialog (p0, p1, p2);
		}

#pragma warning restore 0169
		/// <summary>
		/// Protected member. The signature mixes two object types around an int, and the argument
		/// slots below must match it.
		/// </summary>
		[global::Android.Runtime.Register ("showSpecialFileAlertDialog", "(Landroid/app/AlertDialog$Builder;ILandroid/support/v4/app/DialogFragment;)V", "GetShowSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroid_support_v4_app_DialogFragment_Handler")]
		protected virtual unsafe void ShowSpecialFileAlertDialog (global::Android.App.AlertDialog.Builder p0, int p1, global::Android.Support.V4.App.DialogFragment p2)
		{
			const string __id = "showSpecialFileAlertDialog.(Landroid/app/AlertDialog$Builder;ILandroid/support/v4/app/DialogFragment;)V";
			// Three slots: builder handle, the int, then fragment handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for stopAutoSavingTimer, a void method with no arguments.
		/// </summary>
		static Delegate GetStopAutoSavingTimerHandler ()
		{
			if (cb_stopAutoSavingTimer == null)
				cb_stopAutoSavingTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAutoSavingTimer);
			return cb_stopAutoSavingTimer;
		}

		/// <summary>
		/// Resolves the receiver and forwards the call with nothing else to marshal.
		/// </summary>
		static void n_StopAutoSavingTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAutoSavingTimer ();
		}

#pragma warning restore 0169
		/// <summary>
		/// Public entry that stops the timer through the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("stopAutoSavingTimer", "()V", "GetStopAutoSavingTimerHandler")]
		public virtual unsafe void StopAutoSavingTimer ()
		{
			const string __id = "stopAutoSavingTimer.()V";
			try {
				// No argument array is needed; the id string picks the method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for stopHandlers, with the same no-argument delegate shape as the other
		/// parameterless connectors.
		/// </summary>
		static Delegate GetStopHandlersHandler ()
		{
			if (cb_stopHandlers == null)
				cb_stopHandlers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopHandlers);
			return cb_stopHandlers;
		}

		/// <summary>
		/// Forwards the Java call to the managed virtual so that an override can take part.
		/// </summary>
		static void n_StopHandlers (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopHandlers ();
		}

#pragma warning restore 0169
		/// <summary>
		/// Protected, so only subclasses can call it from C#.
		/// </summary>
		[global::Android.Runtime.Register ("stopHandlers", "()V", "GetStopHandlersHandler")]
		protected virtual unsafe void StopHandlers ()
		{
			const string __id = "stopHandlers.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for stopHidePageNumberIndicatorTimer, cached in its own static field.
		/// </summary>
		static Delegate GetStopHidePageNumberIndicatorTimerHandler ()
		{
			if (cb_stopHidePageNumberIndicatorTimer == null)
				cb_stopHidePageNumberIndicatorTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopHidePageNumberIndicatorTimer);
			return cb_stopHidePageNumberIndicatorTimer;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of the reference, then forwards.
		/// </summary>
		static void n_StopHidePageNumberIndicatorTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopHidePageNumberIndicatorTimer ();
		}

#pragma warning restore 0169
		/// <summary>
		/// A parameterless void method, "()V", reached through the same virtual-or-base dispatch as
		/// the others.
		/// </summary>
		[global::Android.Runtime.Register ("stopHidePageNumberIndicatorTimer", "()V", "GetStopHidePageNumberIndicatorTimerHandler")]
		protected virtual unsafe void StopHidePageNumberIndicatorTimer ()
		{
			const string __id = "stopHidePageNumberIndicatorTimer.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// toggleReflow returns a boolean, so the delegate is a Func returning bool rather than an
		/// Action.
		/// </summary>
		static Delegate GetToggleReflowHandler ()
		{
			if (cb_toggleReflow == null)
				cb_toggleReflow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ToggleReflow);
			return cb_toggleReflow;
		}

		/// <summary>
		/// The managed result goes back to Java as the native method's return value.
		/// </summary>
		static bool n_ToggleReflow (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToggleReflow ();
		}

#pragma warning restore 0169
		/// <summary>
		/// "()Z": no parameters and a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("toggleReflow", "()Z", "GetToggleReflowHandler")]
		public virtual unsafe bool ToggleReflow ()
		{
			const string __id = "toggleReflow.()Z";
			try {
				// The Java boolean comes back unchanged; this wrapper adds no meaning to it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// toggleRtlMode has the same shape as toggleReflow: no arguments and a boolean result
		/// carried by a Func delegate.
		/// </summary>
		static Delegate GetToggleRtlModeHandler ()
		{
			if (cb_toggleRtlMode == null)
				cb_toggleRtlMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ToggleRtlMode);
			return cb_toggleRtlMode;
		}

		/// <summary>
		/// Returns whatever the managed member, or an override of it, reports.
		/// </summary>
		static bool n_ToggleRtlMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToggleRtlMode ();
		}

#pragma warning restore 0169
		/// <summary>
		/// Registered with "()Z", so the Java side expects a boolean back.
		/// </summary>
		[global::Android.Runtime.Register ("toggleRtlMode", "()Z", "GetToggleRtlModeHandler")]
		public virtual unsafe bool ToggleRtlMode ()
		{
			const string __id = "toggleRtlMode.()Z";
			try {
				// The boolean call variant is used because the signature ends in Z rather than V.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for toggleViewerVisibility, which takes one boolean.
		/// </summary>
		static Delegate GetToggleViewerVisibility_ZHandler ()
		{
			if (cb_toggleViewerVisibility_Z == null)
				cb_toggleViewerVisibility_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ToggleViewerVisibility_Z);
			return cb_toggleViewerVisibility_Z;
		}

		/// <summary>
		/// Forwards the flag unchanged.
		/// </summary>
		static void n_ToggleViewerVisibility_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleViewerVisibility (p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Protected member; the single Z parameter maps to the one argument slot below.
		/// </summary>
		[global::Android.Runtime.Register ("toggleViewerVisibility", "(Z)V", "GetToggleViewerVisibility_ZHandler")]
		protected virtual unsafe void ToggleViewerVisibility (bool p0)
		{
			const string __id = "toggleViewerVisibility.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for toolChanged, whose two arguments are both ToolManager.Tool references.
		/// </summary>
		static Delegate GetToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler ()
		{
			if (cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ == null)
				cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_);
			return cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
		}

		/// <summary>
		/// Both tool arguments arrive as raw object references.
		/// </summary>
		static void n_ToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Tool is a Java interface nested in ToolManager, so GetObject yields an object
			// implementing the C# ITool interface for that reference, or null for a null
			// reference.
			global::pdftron.PDF.Tools.ToolManager.ITool p0 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.ToolManager.ITool p1 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ITool> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The order p0 then p1 is kept exactly as Java passed it.
			__this.ToolChanged (p0, p1);
		}

#pragma warning restore 0169
		/// <summary>
		/// Two ToolManager$Tool references and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("toolChanged", "(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V", "GetToolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_Handler")]
		public virtual unsafe void ToolChanged (global::pdftron.PDF.Tools.ToolManager.ITool p0, global::pdftron.PDF.Tools.ToolManager.ITool p1)
		{
			const string __id = "toolChanged.(Lcom/pdftron/pdf/tools/ToolManager$Tool;Lcom/pdftron/pdf/tools/ToolManager$Tool;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Each tool must derive from Java.Lang.Object for the cast to yield a handle; a null
			// tool is sent as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The no-argument undo overload has its own cache field, cb_undo, apart from cb_undo_Z,
		/// because Java treats the two overloads as distinct methods.
		/// </summary>
		static Delegate GetUndoHandler ()
		{
			if (cb_undo == null)
				cb_undo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Undo);
			return cb_undo;
		}

		/// <summary>
		/// Reaches the parameterless Undo, not the bool overload.
		/// </summary>
		static void n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Undo ();
		}

#pragma warning restore 0169
		/// <summary>
		/// Same Java name as the overload below; only the "()V" signature tells them apart.
		/// </summary>
		[global::Android.Runtime.Register ("undo", "()V", "GetUndoHandler")]
		public virtual unsafe void Undo ()
		{
			const string __id = "undo.()V";
			try {
				// Calls undo with no arguments through the member table.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean undo overload.
		/// </summary>
		static Delegate GetUndo_ZHandler ()
		{
			if (cb_undo_Z == null)
				cb_undo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Undo_Z);
			return cb_undo_Z;
		}

		/// <summary>
		/// C# overload resolution picks Undo(bool) here because a bool argument is passed.
		/// </summary>
		static void n_Undo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Undo (p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Protected, while the parameterless overload is public.
		/// </summary>
		[global::Android.Runtime.Register ("undo", "(Z)V", "GetUndo_ZHandler")]
		protected virtual unsafe void Undo (bool p0)
		{
			// This id differs from "undo.()V" only in its signature part, which keeps the two
			// overloads apart in the method-ID cache.
			const string __id = "undo.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for updateColorMode, with no arguments.
		/// </summary>
		static Delegate GetUpdateColorModeHandler ()
		{
			if (cb_updateColorMode == null)
				cb_updateColorMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateColorMode);
			return cb_updateColorMode;
		}

		/// <summary>
		/// Forwards to the public managed member.
		/// </summary>
		static void n_UpdateColorMode (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateColorMode ();
		}

#pragma warning restore 0169
		/// <summary>
		/// Public and parameterless, so it can be called from any C# code holding the fragment.
		/// </summary>
		[global::Android.Runtime.Register ("updateColorMode", "()V", "GetUpdateColorModeHandler")]
		public virtual unsafe void UpdateColorMode ()
		{
			const string __id = "updateColorMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for updateCurrentPageInfo.
		/// </summary>
		static Delegate GetUpdateCurrentPageInfoHandler ()
		{
			if (cb_updateCurrentPageInfo == null)
				cb_updateCurrentPageInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateCurrentPageInfo);
			return cb_updateCurrentPageInfo;
		}

		/// <summary>
		/// Resolves the peer and forwards with no arguments.
		/// </summary>
		static void n_UpdateCurrentPageInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCurrentPageInfo ();
		}

#pragma warning restore 0169
		/// <summary>
		/// "()V" void method reached through the shared member table.
		/// </summary>
		[global::Android.Runtime.Register ("updateCurrentPageInfo", "()V", "GetUpdateCurrentPageInfoHandler")]
		public virtual unsafe void UpdateCurrentPageInfo ()
		{
			const string __id = "updateCurrentPageInfo.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for updateNavigationListLayout. The delegate carries two ints and a bool after
		/// the JNI pointers.
		/// </summary>
		static Delegate GetUpdateNavigationListLayout_IIZHandler ()
		{
			if (cb_updateNavigationListLayout_IIZ == null)
				cb_updateNavigationListLayout_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool>) n_UpdateNavigationListLayout_IIZ);
			return cb_updateNavigationListLayout_IIZ;
		}

		/// <summary>
		/// The three values arrive by value and are passed through unchanged.
		/// </summary>
		static void n_UpdateNavigationListLayout_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateNavigationListLayout (p0, p1, p2);
		}

#pragma warning restore 0169
		/// <summary>
		/// "(IIZ)V": two ints, then a boolean, and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("updateNavigationListLayout", "(IIZ)V", "GetUpdateNavigationListLayout_IIZHandler")]
		public virtual unsafe void UpdateNavigationListLayout (int p0, int p1, bool p2)
		{
			const string __id = "updateNavigationListLayout.(IIZ)V";
			// Three slots in signature order: p0 and p1 as ints, then p2 as the boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for updatePageIndicator.
		/// </summary>
		static Delegate GetUpdatePageIndicatorHandler ()
		{
			if (cb_updatePageIndicator == null)
				cb_updatePageIndicator = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdatePageIndicator);
			return cb_updatePageIndicator;
		}

		/// <summary>
		/// Forwards to the protected managed member.
		/// </summary>
		static void n_UpdatePageIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePageIndicator ();
		}

#pragma warning restore 0169
		/// <summary>
		/// Protected, so only subclasses can call it from C#.
		/// </summary>
		[global::Android.Runtime.Register ("updatePageIndicator", "()V", "GetUpdatePageIndicatorHandler")]
		protected virtual unsafe void UpdatePageIndicator ()
		{
			const string __id = "updatePageIndicator.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for updatePrintAnnotationsMode, which takes one boolean.
		/// </summary>
		static Delegate GetUpdatePrintAnnotationsMode_ZHandler ()
		{
			if (cb_updatePrintAnnotationsMode_Z == null)
				cb_updatePrintAnnotationsMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_UpdatePrintAnnotationsMode_Z);
			return cb_updatePrintAnnotationsMode_Z;
		}

		/// <summary>
		/// Passes the Java flag through to the managed member.
		/// </summary>
		static void n_UpdatePrintAnnotationsMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePrintAnnotationsMode (p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Public member with a single Z parameter.
		/// </summary>
		[global::Android.Runtime.Register ("updatePrintAnnotationsMode", "(Z)V", "GetUpdatePrintAnnotationsMode_ZHandler")]
		public virtual unsafe void UpdatePrintAnnotationsMode (bool p0)
		{
			const string __id = "updatePrintAnnotationsMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag fills the only argument slot.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies and caches the delegate for updatePrintDocumentMode. As with the other
		/// single-flag methods, the delegate is an Action taking the two JNI pointers and a bool.
		/// </summary>
		static Delegate GetUpdatePrintDocumentMode_ZHandler ()
		{
			// Built only on the first request; later requests reuse cb_updatePrintDocumentMode_Z.
			if (cb_updatePrintDocumentMode_Z == null)
				cb_updatePrintDocumentMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_UpdatePrintDocumentMode_Z);
			return cb_updatePrintDocumentMode_Z;
		}
#pragma warning restore 0169
	}
}
