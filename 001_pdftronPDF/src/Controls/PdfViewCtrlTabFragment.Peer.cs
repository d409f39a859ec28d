/*
 * Makes a Java fragment class usable from C# and lets managed subclasses override its callbacks:
 * touch gestures, key-up, quick-menu events, annotation changes and page edits. Each bound Java
 * method comes in four parts. A static cb_ field caches a delegate, and a Get...Handler fills that
 * field. An n_ entry point is what Java calls when a managed subclass overrides the method. A
 * public virtual method calls the Java implementation through this class's peer members. The n_
 * entry points turn JNI handles into managed objects, strings, dictionaries or lists and then call
 * the virtual method. The virtual methods do the reverse: they fill an argument array and invoke
 * by a key made of the name plus the signature, releasing any local references they created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Controls {

	[Register ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment", DoNotGenerateAcw=true)]
	public partial class PdfViewCtrlTabFragment : global::Android.Support.V4.App.Fragment {
		/// <summary>
		/// This is declared new to hide the inherited Fragment members. These members are keyed by
		/// this class's Java name, so lookups and invocations target it rather than the base class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/controls/PdfViewCtrlTabFragment", typeof (PdfViewCtrlTabFragment));

		/// <summary>
		/// This is the handle of this class's Java class object, read from the peer members above.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's members makes the inherited invocation code resolve method IDs on
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where Java's own implementation lives. When a
		/// call's receiver is exactly this managed type, the call dispatches virtually. When the
		/// receiver is a managed subclass, the Java method is called non-virtually, so a subclass
		/// override that calls base reaches Java instead of looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists. No new Java object is
		/// created, and the transfer value decides whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected PdfViewCtrlTabFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_openNavigationList_Lcom_pdftron_pdf_dialog_BookmarksDialogFragment_II;
		static Delegate cb_openOfficeDoc_Ljava_lang_String_Z;
		static Delegate cb_openOfficeDoc_Ljava_lang_String_ZLjava_lang_String_;
		static Delegate cb_openUrlFileImpl_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		static Delegate cb_openUrlFile_Ljava_lang_String_;
		static Delegate cb_pauseFragment;
		static Delegate cb_postTickSaveDoc;
		static Delegate cb_queryTextSubmit_Ljava_lang_String_;
		static Delegate cb_redo;
		static Delegate cb_redo_Z;
		static Delegate cb_refreshPageCount;
		static Delegate cb_removeAnnotationToolbarListener_Lcom_pdftron_pdf_controls_AnnotationToolbar_AnnotationToolbarListener_;
		static Delegate cb_removeFromRecentList;
		static Delegate cb_removeQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_;
		static Delegate cb_resetAutoSavingTimer;
		static Delegate cb_resetFullTextResults;
		static Delegate cb_resetHidePageNumberIndicatorTimer;
		static Delegate cb_resetZoom_Landroid_graphics_PointF_;
		static Delegate cb_resumeFragment_Z;
		static Delegate cb_saveCurrentPdfViewCtrlState;
		static Delegate cb_saveExternalFile_ZZ;
		static Delegate cb_saveHelper_ZZZZ;
		static Delegate cb_saveLocalFile_ZZ;
		static Delegate cb_saveSpecialFile_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_SaveFolderWrapper_;
		static Delegate cb_save_ZZZ;
		static Delegate cb_save_ZZZZ;
		static Delegate cb_sentToPrinterDialog;
		static Delegate cb_setCanAddToTabInfo_Z;
		static Delegate cb_setColorModeChanged;
		static Delegate cb_setCurrentPageHelper_IZ;
		static Delegate cb_setHasWarnedAboutCanNotEditDuringConversion;
		static Delegate cb_setSavedAndClosedShown;
		static Delegate cb_setSavingEnabled_Z;
		static Delegate cb_setSearchMatchCase_Z;
		static Delegate cb_setSearchNavButtonsVisible_Z;
		static Delegate cb_setSearchQuery_Ljava_lang_String_;
		static Delegate cb_setSearchSettings_ZZ;
		static Delegate cb_setSearchWholeWord_Z;
		static Delegate cb_setStateEnabled_Z;
		static Delegate cb_setTabListener_Lcom_pdftron_pdf_controls_PdfViewCtrlTabFragment_TabListener_;
		static Delegate cb_setThumbSliderVisible_ZZ;
		static Delegate cb_setViewerHostVisible_Z;
		static Delegate cb_setViewerTopMargin_I;
		static Delegate cb_setVisibilityOfImaginedToolbar_Z;
		static Delegate cb_showAnnotationToolbar_ILcom_pdftron_pdf_Annot_ILcom_pdftron_pdf_tools_ToolManager_ToolMode_Z;
		static Delegate cb_showDocumentSavedToast;
		static Delegate cb_showReadOnlyAlert_Landroid_support_v4_app_DialogFragment_;
		static Delegate cb_showSpecialFileAlertDialog_Landroid_app_AlertDialog_Builder_ILandroid_support_v4_app_DialogFragment_;
		static Delegate cb_stopAutoSavingTimer;
		static Delegate cb_stopHandlers;
		static Delegate cb_stopHidePageNumberIndicatorTimer;
		static Delegate cb_toggleReflow;
		static Delegate cb_toggleRtlMode;
		static Delegate cb_toggleViewerVisibility_Z;
		static Delegate cb_toolChanged_Lcom_pdftron_pdf_tools_ToolManager_Tool_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
		static Delegate cb_undo;
		static Delegate cb_undo_Z;
		static Delegate cb_updateColorMode;
		static Delegate cb_updateCurrentPageInfo;
		static Delegate cb_updateNavigationListLayout_IIZ;
		static Delegate cb_updatePageIndicator;
		static Delegate cb_updatePrintAnnotationsMode_Z;
		static Delegate cb_updatePrintDocumentMode_Z;

		/// <summary>
		/// This caches the onDoubleTap callback delegate. It stays null until the runtime first
		/// asks for the handler while registering a managed subclass.
		/// </summary>
		static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the connector in the Register
		/// attribute below; C# code never calls it directly.
		/// </summary>
		static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, bool> matches the native shape: the JNI environment,
			// this object, the MotionEvent handle, and a boolean that is passed back to Java.
			if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
				cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDoubleTap_Landroid_view_MotionEvent_);
			return cb_onDoubleTap_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java calls this for an object whose managed type overrides OnDoubleTap. The override's
		/// result becomes the return value of the Java method.
		/// </summary>
		static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// Both lookups use DoNotTransfer because these references belong to the Java caller's
			// frame, and the wrappers must not delete them.
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.OnDoubleTap (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register gives the Java name, the signature "(Landroid/view/MotionEvent;)Z" (one
		/// MotionEvent and a boolean result) and the handler name. A connector without a type name
		/// refers to a method on this class.
		/// </summary>
		[Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDoubleTap (global::Android.Views.MotionEvent e)
		{
			// This is the key InstanceMethods resolves the Java method from: the Java name, a dot,
			// then the full JNI signature. A typo in it only fails when the method is first
			// called.
			const string __id = "onDoubleTap.(Landroid/view/MotionEvent;)Z";
			// There is one argument slot on the stack. A null event is sent as a zero handle, so
			// Java receives null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			// Dispatch follows the threshold rule. An exact PdfViewCtrlTabFragment gets a virtual
			// call, so Java overrides run. A managed subclass gets the Java base body.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_onDown_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnDown_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDown_Landroid_view_MotionEvent_ == null)
				cb_onDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDown_Landroid_view_MotionEvent_);
			return cb_onDown_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// This maps one MotionEvent handle, named p0 here, and returns the managed override's
		/// boolean to Java, just as the double-tap entry does.
		/// </summary>
		static bool n_OnDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnDown (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature matches onDoubleTap, so only the Java method name in the lookup key
		/// differs.
		/// </summary>
		[Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDown (global::Android.Views.MotionEvent p0)
		{
			const string __id = "onDown.(Landroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_onKeyUp_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Handler ()
		{
			// The delegate type puts an int between the this-handle and the KeyEvent handle. This
			// mirrors "(ILandroid/view/KeyEvent;)Z": an int, a KeyEvent, and a boolean result.
			if (cb_onKeyUp_ILandroid_view_KeyEvent_ == null)
				cb_onKeyUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyUp_ILandroid_view_KeyEvent_);
			return cb_onKeyUp_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// The int p0 arrives as a plain value and needs no conversion. Only the KeyEvent handle is
		/// mapped to a wrapper, and a zero handle gives null.
		/// </summary>
		static bool n_OnKeyUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnKeyUp (p0, p1);
		}
#pragma warning restore 0169

		[Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKeyUp (int p0, global::Android.Views.KeyEvent p1)
		{
			const string __id = "onKeyUp.(ILandroid/view/KeyEvent;)Z";
			// The slots follow the signature order: the int first, then the KeyEvent handle, or
			// zero when p1 is null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_onLongPress_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_Landroid_view_MotionEvent_ == null)
				cb_onLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnLongPress_Landroid_view_MotionEvent_);
			return cb_onLongPress_Landroid_view_MotionEvent_;
		}

		static bool n_OnLongPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongPress (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java declares onLongPress with a boolean result, "(Landroid/view/MotionEvent;)Z". So the
		/// managed method returns bool and uses the boolean invoke rather than the void one.
		/// </summary>
		[Register ("onLongPress", "(Landroid/view/MotionEvent;)Z", "GetOnLongPress_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (global::Android.Views.MotionEvent e)
		{
			const string __id = "onLongPress.(Landroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// The field name is the mangled signature. Each / and ; in
		/// "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)" becomes _, which yields the
		/// suffix Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF.
		/// </summary>
		static Delegate cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
#pragma warning disable 0169
		/// <summary>
		/// The name ends in FFHandler with no extra underscore because the mangled signature ends
		/// in F rather than in a ; that became _.
		/// </summary>
		static Delegate GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
		{
			if (cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
				cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool>) n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
			return cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		}

		/// <summary>
		/// The two event handles are mapped separately, and either may yield null. The two floats
		/// pass through unchanged, in the order xDist then yDist.
		/// </summary>
		static bool n_OnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float xDist, float yDist)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e2, JniHandleOwnership.DoNotTransfer);
			return __this.OnMove (e1, e2, xDist, yDist);
		}
#pragma warning restore 0169

		[Register ("onMove", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
		public virtual unsafe bool OnMove (global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float xDist, float yDist)
		{
			const string __id = "onMove.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z";
			// There are four slots: both event handles first, each zero when null, then the two
			// floats as Java float values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((e1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e1).Handle);
			__args [1] = new JniArgumentValue ((e2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e2).Handle);
			__args [2] = new JniArgumentValue (xDist);
			__args [3] = new JniArgumentValue (yDist);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_onScale_FF;
#pragma warning disable 0169
		static Delegate GetOnScale_FFHandler ()
		{
			// The signature "(FF)Z" takes two floats and returns a boolean. There are no object
			// handles to convert, so n_OnScale_FF only has to resolve the managed peer for this.
			if (cb_onScale_FF == null)
				cb_onScale_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScale_FF);
			return cb_onScale_FF;
		}

		static bool n_OnScale_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnScale (x, y);
		}
#pragma warning restore 0169

		[Register ("onScale", "(FF)Z", "GetOnScale_FFHandler")]
		public virtual unsafe bool OnScale (float x, float y)
		{
			const string __id = "onScale.(FF)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// x goes before y, matching the F F order in the signature.
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_onScaleBegin_FF;
#pragma warning disable 0169
		static Delegate GetOnScaleBegin_FFHandler ()
		{
			if (cb_onScaleBegin_FF == null)
				cb_onScaleBegin_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScaleBegin_FF);
			return cb_onScaleBegin_FF;
		}

		/// <summary>
		/// This is reached when a managed subclass overrides OnScaleBegin. The floats pass through
		/// by value, and the boolean result goes back to Java as the gesture method's return value.
		/// </summary>
		static bool n_OnScaleBegin_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnScaleBegin (x, y);
		}
#pragma warning restore 0169

		[Register ("onScaleBegin", "(FF)Z", "GetOnScaleBegin_FFHandler")]
		public virtual unsafe bool OnScaleBegin (float x, float y)
		{
			// The key differs from onScale only in the method name; the (FF)Z signature is the
			// same.
			const string __id = "onScaleBegin.(FF)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_onScaleEnd_FF;
#pragma warning disable 0169
		static Delegate GetOnScaleEnd_FFHandler ()
		{
			if (cb_onScaleEnd_FF == null)
				cb_onScaleEnd_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnScaleEnd_FF);
			return cb_onScaleEnd_FF;
		}

		static bool n_OnScaleEnd_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnScaleEnd (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the third method with the (FF)Z shape; x goes into slot 0 and y into slot 1
		/// before the boolean invoke.
		/// </summary>
		[Register ("onScaleEnd", "(FF)Z", "GetOnScaleEnd_FFHandler")]
		public virtual unsafe bool OnScaleEnd (float x, float y)
		{
			const string __id = "onScaleEnd.(FF)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_onScrollChanged_IIII;
#pragma warning disable 0169
		static Delegate GetOnScrollChanged_IIIIHandler ()
		{
			// This uses Action rather than Func because the Java signature "(IIII)V" returns void,
			// so the native entry has no result to pass back.
			if (cb_onScrollChanged_IIII == null)
				cb_onScrollChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnScrollChanged_IIII);
			return cb_onScrollChanged_IIII;
		}

		/// <summary>
		/// All four ints arrive by value, in the order left, top, oldLeft, oldTop, and are
		/// forwarded unchanged.
		/// </summary>
		static void n_OnScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int oldLeft, int oldTop)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnScrollChanged (left, top, oldLeft, oldTop);
		}
#pragma warning restore 0169

		[Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler")]
		public virtual unsafe void OnScrollChanged (int left, int top, int oldLeft, int oldTop)
		{
			const string __id = "onScrollChanged.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (oldLeft);
			__args [3] = new JniArgumentValue (oldTop);
			// The void invoke is used because there is no result. The four int slots were filled
			// as left, top, oldLeft, oldTop, the same order Java declares.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// One MotionEvent handle is received and mapped, with a zero handle giving null. The
		/// override's boolean verdict is returned to Java.
		/// </summary>
		static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapConfirmed (e);
		}
#pragma warning restore 0169

		[Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent e)
		{
			const string __id = "onSingleTapConfirmed.(Landroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// The Java parameter type PDFViewCtrl$PriorEventMode is bound to the managed type
		/// PDFViewCtrl.PriorEventType; the $ marks a nested class in the JNI name.
		/// </summary>
		static Delegate cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
#pragma warning disable 0169
		static Delegate GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler ()
		{
			if (cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ == null)
				cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_);
			return cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
		}

		static bool n_OnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_priorEventMode)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The prior-event value is a Java object reference, not an int, so it is mapped with
			// GetObject like the event. A zero handle gives null.
			global::pdftronprivate.PDF.PDFViewCtrl.PriorEventType priorEventMode = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.PDFViewCtrl.PriorEventType> (native_priorEventMode, JniHandleOwnership.DoNotTransfer);
			return __this.OnUp (e, priorEventMode);
		}
#pragma warning restore 0169

		[Register ("onUp", "(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z", "GetOnUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_Handler")]
		public virtual unsafe bool OnUp (global::Android.Views.MotionEvent e, global::pdftronprivate.PDF.PDFViewCtrl.PriorEventType priorEventMode)
		{
			const string __id = "onUp.(Landroid/view/MotionEvent;Lcom/pdftron/pdf/PDFViewCtrl$PriorEventMode;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			// Both arguments are object handles, and either may be null, in which case it is sent
			// as zero.
			__args [1] = new JniArgumentValue ((priorEventMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) priorEventMode).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_;
#pragma warning disable 0169
		static Delegate GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler ()
		{
			if (cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ == null)
				cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_);
			return cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_;
		}

		/// <summary>
		/// The menu item handle is mapped to the managed QuickMenuItem, and the override's boolean
		/// is handed back to Java.
		/// </summary>
		static bool n_OnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItem)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.QuickMenuItem menuItem = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenuItem> (native_menuItem, JniHandleOwnership.DoNotTransfer);
			return __this.OnQuickMenuClicked (menuItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method takes one QuickMenuItem object and returns a boolean, and the boolean invoke
		/// returns the Java result unchanged.
		/// </summary>
		[Register ("onQuickMenuClicked", "(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z", "GetOnQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_Handler")]
		public virtual unsafe bool OnQuickMenuClicked (global::pdftron.PDF.Tools.QuickMenuItem menuItem)
		{
			const string __id = "onQuickMenuClicked.(Lcom/pdftron/pdf/tools/QuickMenuItem;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((menuItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuItem).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_onQuickMenuDismissed;
#pragma warning disable 0169
		static Delegate GetOnQuickMenuDismissedHandler ()
		{
			if (cb_onQuickMenuDismissed == null)
				cb_onQuickMenuDismissed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnQuickMenuDismissed);
			return cb_onQuickMenuDismissed;
		}

		/// <summary>
		/// No arguments arrive beyond the JNI environment and this, and the managed override is
		/// called for its effect only.
		/// </summary>
		static void n_OnQuickMenuDismissed (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnQuickMenuDismissed ();
		}
#pragma warning restore 0169

		[Register ("onQuickMenuDismissed", "()V", "GetOnQuickMenuDismissedHandler")]
		public virtual unsafe void OnQuickMenuDismissed ()
		{
			const string __id = "onQuickMenuDismissed.()V";
			// With no parameters, the argument pointer is null instead of a stack array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onQuickMenuShown;
#pragma warning disable 0169
		static Delegate GetOnQuickMenuShownHandler ()
		{
			if (cb_onQuickMenuShown == null)
				cb_onQuickMenuShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnQuickMenuShown);
			return cb_onQuickMenuShown;
		}

		static void n_OnQuickMenuShown (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnQuickMenuShown ();
		}
#pragma warning restore 0169

		[Register ("onQuickMenuShown", "()V", "GetOnQuickMenuShownHandler")]
		public virtual unsafe void OnQuickMenuShown ()
		{
			const string __id = "onQuickMenuShown.()V";
			// This is the same no-argument void call as OnQuickMenuDismissed; only the lookup key
			// differs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_;
#pragma warning disable 0169
		static Delegate GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler ()
		{
			if (cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ == null)
				cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_);
			return cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_;
		}

		/// <summary>
		/// Two handles, a QuickMenu and an Annot, are each mapped to wrappers before the override
		/// runs, and its boolean goes back to Java.
		/// </summary>
		static bool n_OnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quickmenu, IntPtr native_annot)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftron.PDF.Tools.QuickMenu quickmenu = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.QuickMenu> (native_quickmenu, JniHandleOwnership.DoNotTransfer);
			global::pdftronprivate.PDF.Annot annot = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			return __this.OnShowQuickMenu (quickmenu, annot);
		}
#pragma warning restore 0169

		[Register ("onShowQuickMenu", "(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z", "GetOnShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_Handler")]
		public virtual unsafe bool OnShowQuickMenu (global::pdftron.PDF.Tools.QuickMenu quickmenu, global::pdftronprivate.PDF.Annot annot)
		{
			const string __id = "onShowQuickMenu.(Lcom/pdftron/pdf/tools/QuickMenu;Lcom/pdftron/pdf/Annot;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The quick menu goes in slot 0 and the annotation in slot 1, as in the signature.
			// Either one may be a zero handle.
			__args [0] = new JniArgumentValue ((quickmenu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quickmenu).Handle);
			__args [1] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_attachFileSelected_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetAttachFileSelected_Landroid_graphics_PointF_Handler ()
		{
			if (cb_attachFileSelected_Landroid_graphics_PointF_ == null)
				cb_attachFileSelected_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachFileSelected_Landroid_graphics_PointF_);
			return cb_attachFileSelected_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// The PointF handle is mapped to the managed Android.Graphics.PointF wrapper. The method
		/// is void, so nothing is returned to Java.
		/// </summary>
		static void n_AttachFileSelected_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer);
			__this.AttachFileSelected (targetPoint);
		}
#pragma warning restore 0169

		[Register ("attachFileSelected", "(Landroid/graphics/PointF;)V", "GetAttachFileSelected_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void AttachFileSelected (global::Android.Graphics.PointF targetPoint)
		{
			const string __id = "attachFileSelected.(Landroid/graphics/PointF;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// targetPoint may be null; it is then passed as a zero handle.
			__args [0] = new JniArgumentValue ((targetPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_;
#pragma warning disable 0169
		static Delegate GetFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Handler ()
		{
			if (cb_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_ == null)
				cb_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_);
			return cb_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_;
		}

		static void n_FileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attachment)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java FileAttachment annotation is bound to the managed FileAttachment type in
			// the Annots namespace, and a zero handle gives null.
			global::pdftronprivate.PDF.Annots.FileAttachment attachment = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annots.FileAttachment> (native_attachment, JniHandleOwnership.DoNotTransfer);
			__this.FileAttachmentSelected (attachment);
		}
#pragma warning restore 0169

		[Register ("fileAttachmentSelected", "(Lcom/pdftron/pdf/annots/FileAttachment;)V", "GetFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Handler")]
		public virtual unsafe void FileAttachmentSelected (global::pdftronprivate.PDF.Annots.FileAttachment attachment)
		{
			const string __id = "fileAttachmentSelected.(Lcom/pdftron/pdf/annots/FileAttachment;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((attachment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attachment).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_freeTextInlineEditingStarted;
#pragma warning disable 0169
		static Delegate GetFreeTextInlineEditingStartedHandler ()
		{
			if (cb_freeTextInlineEditingStarted == null)
				cb_freeTextInlineEditingStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FreeTextInlineEditingStarted);
			return cb_freeTextInlineEditingStarted;
		}

		/// <summary>
		/// This forwards a no-argument Java notification to a managed override of
		/// FreeTextInlineEditingStarted.
		/// </summary>
		static void n_FreeTextInlineEditingStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FreeTextInlineEditingStarted ();
		}
#pragma warning restore 0169

		[Register ("freeTextInlineEditingStarted", "()V", "GetFreeTextInlineEditingStartedHandler")]
		public virtual unsafe void FreeTextInlineEditingStarted ()
		{
			const string __id = "freeTextInlineEditingStarted.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_freehandStylusUsedFirstTime;
#pragma warning disable 0169
		static Delegate GetFreehandStylusUsedFirstTimeHandler ()
		{
			if (cb_freehandStylusUsedFirstTime == null)
				cb_freehandStylusUsedFirstTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FreehandStylusUsedFirstTime);
			return cb_freehandStylusUsedFirstTime;
		}

		/// <summary>
		/// Java reaches this only for objects whose managed type overrides
		/// FreehandStylusUsedFirstTime. Otherwise the Java body runs without entering C#.
		/// </summary>
		static void n_FreehandStylusUsedFirstTime (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FreehandStylusUsedFirstTime ();
		}
#pragma warning restore 0169

		[Register ("freehandStylusUsedFirstTime", "()V", "GetFreehandStylusUsedFirstTimeHandler")]
		public virtual unsafe void FreehandStylusUsedFirstTime ()
		{
			const string __id = "freehandStylusUsedFirstTime.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The name is mangled from "(Landroid/graphics/PointF;ILjava/lang/Long;)V": a PointF, an
		/// int, and a boxed java.lang.Long, with a void result.
		/// </summary>
		static Delegate cb_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_Handler ()
		{
			// The delegate type Action<IntPtr, IntPtr, IntPtr, int, IntPtr> takes the environment,
			// this, the PointF handle, the int by value, and the Long handle.
			if (cb_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_ == null)
				cb_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_);
			return cb_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_;
		}

		static void n_ImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Long is an object, not a primitive, so it comes as a handle and may be null. It
			// is mapped to Java.Lang.Long rather than to a C# long.
			global::Java.Lang.Long p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ImageSignatureSelected (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("imageSignatureSelected", "(Landroid/graphics/PointF;ILjava/lang/Long;)V", "GetImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_Handler")]
		public virtual unsafe void ImageSignatureSelected (global::Android.Graphics.PointF p0, int p1, global::Java.Lang.Long p2)
		{
			const string __id = "imageSignatureSelected.(Landroid/graphics/PointF;ILjava/lang/Long;)V";
			// There are three slots: the PointF handle, the int value, and the Long handle. Both
			// handles become zero when null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_imageStamperSelected_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetImageStamperSelected_Landroid_graphics_PointF_Handler ()
		{
			if (cb_imageStamperSelected_Landroid_graphics_PointF_ == null)
				cb_imageStamperSelected_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ImageStamperSelected_Landroid_graphics_PointF_);
			return cb_imageStamperSelected_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// This has the same single-PointF shape as the attach-file callback; only the managed
		/// method called differs.
		/// </summary>
		static void n_ImageStamperSelected_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer);
			__this.ImageStamperSelected (targetPoint);
		}
#pragma warning restore 0169

		[Register ("imageStamperSelected", "(Landroid/graphics/PointF;)V", "GetImageStamperSelected_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void ImageStamperSelected (global::Android.Graphics.PointF targetPoint)
		{
			const string __id = "imageStamperSelected.(Landroid/graphics/PointF;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((targetPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_newFileSelectedFromTool_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNewFileSelectedFromTool_Ljava_lang_String_Handler ()
		{
			if (cb_newFileSelectedFromTool_Ljava_lang_String_ == null)
				cb_newFileSelectedFromTool_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_NewFileSelectedFromTool_Ljava_lang_String_);
			return cb_newFileSelectedFromTool_Ljava_lang_String_;
		}

		static bool n_NewFileSelectedFromTool_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a .NET string, and a zero handle gives
			// null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.NewFileSelectedFromTool (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Ljava/lang/String;)Z" takes a string and returns a boolean.
		/// </summary>
		[Register ("newFileSelectedFromTool", "(Ljava/lang/String;)Z", "GetNewFileSelectedFromTool_Ljava_lang_String_Handler")]
		public virtual unsafe bool NewFileSelectedFromTool (string p0)
		{
			const string __id = "newFileSelectedFromTool.(Ljava/lang/String;)Z";
			// NewString makes a Java copy of the string as a local reference used only for this
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// The local reference is deleted in finally so it is released even when the Java
				// call throws. Local reference slots in a native frame are limited.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_annotationsCouldNotBeAdded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAnnotationsCouldNotBeAdded_Ljava_lang_String_Handler ()
		{
			if (cb_annotationsCouldNotBeAdded_Ljava_lang_String_ == null)
				cb_annotationsCouldNotBeAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AnnotationsCouldNotBeAdded_Ljava_lang_String_);
			return cb_annotationsCouldNotBeAdded_Ljava_lang_String_;
		}

		static void n_AnnotationsCouldNotBeAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// errorMessage arrives as a Java string handle and is copied to a .NET string before
			// the override runs.
			string errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.AnnotationsCouldNotBeAdded (errorMessage);
		}
#pragma warning restore 0169

		[Register ("annotationsCouldNotBeAdded", "(Ljava/lang/String;)V", "GetAnnotationsCouldNotBeAdded_Ljava_lang_String_Handler")]
		public virtual unsafe void AnnotationsCouldNotBeAdded (string errorMessage)
		{
			const string __id = "annotationsCouldNotBeAdded.(Ljava/lang/String;)V";
			// The string has the same lifetime as in NewFileSelectedFromTool: it is created here
			// and freed in finally after the void call.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		static Delegate cb_onAnnotationsAdded_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationsAdded_Ljava_util_Map_Handler ()
		{
			if (cb_onAnnotationsAdded_Ljava_util_Map_ == null)
				cb_onAnnotationsAdded_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationsAdded_Ljava_util_Map_);
			return cb_onAnnotationsAdded_Ljava_util_Map_;
		}

		static void n_OnAnnotationsAdded_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the java.util.Map as an IDictionary from Annot to Java Integer.
			// Its keys and values are Java objects, not C# primitives.
			var annots = global::Android.Runtime.JavaDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsAdded (annots);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Ljava/util/Map;)V" takes a Map and returns nothing. The key and value
		/// types do not appear in the JNI signature; they come only from the managed declaration.
		/// </summary>
		[Register ("onAnnotationsAdded", "(Ljava/util/Map;)V", "GetOnAnnotationsAdded_Ljava_util_Map_Handler")]
		public virtual unsafe void OnAnnotationsAdded (global::System.Collections.Generic.IDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer> annots)
		{
			const string __id = "onAnnotationsAdded.(Ljava/util/Map;)V";
			// ToLocalJniHandle turns the managed dictionary into a java.util.Map local reference
			// for the call. It is deleted in finally whether or not the call throws.
			IntPtr native_annots = global::Android.Runtime.JavaDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annots);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_annots);
			}
		}

		static Delegate cb_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_Handler ()
		{
			if (cb_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_ == null)
				cb_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_);
			return cb_onAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_;
		}

		static void n_OnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots, IntPtr native_extra)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var annots = global::Android.Runtime.JavaDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer);
			// The Bundle handle is mapped separately from the map, and a zero handle gives a null
			// extra.
			global::Android.OS.Bundle extra = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extra, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsModified (annots, extra);
		}
#pragma warning restore 0169

		[Register ("onAnnotationsModified", "(Ljava/util/Map;Landroid/os/Bundle;)V", "GetOnAnnotationsModified_Ljava_util_Map_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnAnnotationsModified (global::System.Collections.Generic.IDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer> annots, global::Android.OS.Bundle extra)
		{
			const string __id = "onAnnotationsModified.(Ljava/util/Map;Landroid/os/Bundle;)V";
			// Only the map handle is created here and freed in finally. The Bundle's handle
			// belongs to its existing wrapper and is not deleted.
			IntPtr native_annots = global::Android.Runtime.JavaDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_annots);
				__args [1] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_annots);
			}
		}

		static Delegate cb_onAnnotationsPreModify_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationsPreModify_Ljava_util_Map_Handler ()
		{
			if (cb_onAnnotationsPreModify_Ljava_util_Map_ == null)
				cb_onAnnotationsPreModify_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationsPreModify_Ljava_util_Map_);
			return cb_onAnnotationsPreModify_Ljava_util_Map_;
		}

		static void n_OnAnnotationsPreModify_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map conversion is the same as for onAnnotationsAdded, and the result is
			// forwarded to OnAnnotationsPreModify.
			var annots = global::Android.Runtime.JavaDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsPreModify (annots);
		}
#pragma warning restore 0169

		[Register ("onAnnotationsPreModify", "(Ljava/util/Map;)V", "GetOnAnnotationsPreModify_Ljava_util_Map_Handler")]
		public virtual unsafe void OnAnnotationsPreModify (global::System.Collections.Generic.IDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer> annots)
		{
			const string __id = "onAnnotationsPreModify.(Ljava/util/Map;)V";
			// The map is converted just before the void call and released just after it.
			IntPtr native_annots = global::Android.Runtime.JavaDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annots);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_annots);
			}
		}

		static Delegate cb_onAnnotationsPreRemove_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationsPreRemove_Ljava_util_Map_Handler ()
		{
			if (cb_onAnnotationsPreRemove_Ljava_util_Map_ == null)
				cb_onAnnotationsPreRemove_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationsPreRemove_Ljava_util_Map_);
			return cb_onAnnotationsPreRemove_Ljava_util_Map_;
		}

		/// <summary>
		/// The pre-remove notification receives its annotation map wrapped the same way before the
		/// override runs.
		/// </summary>
		static void n_OnAnnotationsPreRemove_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var annots = global::Android.Runtime.JavaDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsPreRemove (annots);
		}
#pragma warning restore 0169

		[Register ("onAnnotationsPreRemove", "(Ljava/util/Map;)V", "GetOnAnnotationsPreRemove_Ljava_util_Map_Handler")]
		public virtual unsafe void OnAnnotationsPreRemove (global::System.Collections.Generic.IDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer> annots)
		{
			// The key names onAnnotationsPreRemove with the (Ljava/util/Map;)V signature that the
			// other annotation-map callbacks share.
			const string __id = "onAnnotationsPreRemove.(Ljava/util/Map;)V";
			IntPtr native_annots = global::Android.Runtime.JavaDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annots);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_annots);
			}
		}

		static Delegate cb_onAnnotationsRemoved_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationsRemoved_Ljava_util_Map_Handler ()
		{
			if (cb_onAnnotationsRemoved_Ljava_util_Map_ == null)
				cb_onAnnotationsRemoved_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationsRemoved_Ljava_util_Map_);
			return cb_onAnnotationsRemoved_Ljava_util_Map_;
		}

		static void n_OnAnnotationsRemoved_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annots)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var annots = global::Android.Runtime.JavaDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>.FromJniHandle (native_annots, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsRemoved (annots);
		}
#pragma warning restore 0169

		[Register ("onAnnotationsRemoved", "(Ljava/util/Map;)V", "GetOnAnnotationsRemoved_Ljava_util_Map_Handler")]
		public virtual unsafe void OnAnnotationsRemoved (global::System.Collections.Generic.IDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer> annots)
		{
			const string __id = "onAnnotationsRemoved.(Ljava/util/Map;)V";
			// A fresh local Map handle is made on each call, and nothing is kept after the finally
			// block.
			IntPtr native_annots = global::Android.Runtime.JavaDictionary<global::pdftronprivate.PDF.Annot, global::Java.Lang.Integer>.ToLocalJniHandle (annots);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annots);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_annots);
			}
		}

		/// <summary>
		/// The name is mangled from "(I)V": one int and a void result.
		/// </summary>
		static Delegate cb_onAnnotationsRemovedOnPage_I;
#pragma warning disable 0169
		static Delegate GetOnAnnotationsRemovedOnPage_IHandler ()
		{
			if (cb_onAnnotationsRemovedOnPage_I == null)
				cb_onAnnotationsRemovedOnPage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAnnotationsRemovedOnPage_I);
			return cb_onAnnotationsRemovedOnPage_I;
		}

		/// <summary>
		/// pageNum is passed through as a plain int, so no handle mapping is needed.
		/// </summary>
		static void n_OnAnnotationsRemovedOnPage_I (IntPtr jnienv, IntPtr native__this, int pageNum)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsRemovedOnPage (pageNum);
		}
#pragma warning restore 0169

		[Register ("onAnnotationsRemovedOnPage", "(I)V", "GetOnAnnotationsRemovedOnPage_IHandler")]
		public virtual unsafe void OnAnnotationsRemovedOnPage (int pageNum)
		{
			const string __id = "onAnnotationsRemovedOnPage.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageNum);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I;
#pragma warning disable 0169
		static Delegate GetOnAnnotationSelected_Lcom_pdftron_pdf_Annot_IHandler ()
		{
			if (cb_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I == null)
				cb_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I);
			return cb_onAnnotationSelected_Lcom_pdftron_pdf_Annot_I;
		}

		/// <summary>
		/// The annotation handle becomes a managed Annot, or null for zero, and pageNum passes
		/// through unchanged.
		/// </summary>
		static void n_OnAnnotationSelected_Lcom_pdftron_pdf_Annot_I (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, int pageNum)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftronprivate.PDF.Annot annot = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationSelected (annot, pageNum);
		}
#pragma warning restore 0169

		[Register ("onAnnotationSelected", "(Lcom/pdftron/pdf/Annot;I)V", "GetOnAnnotationSelected_Lcom_pdftron_pdf_Annot_IHandler")]
		public virtual unsafe void OnAnnotationSelected (global::pdftronprivate.PDF.Annot annot, int pageNum)
		{
			const string __id = "onAnnotationSelected.(Lcom/pdftron/pdf/Annot;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The Annot handle goes in slot 0 and the int page number in slot 1, matching the
			// signature's object-then-int order.
			__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
			__args [1] = new JniArgumentValue (pageNum);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onAnnotationUnselected;
#pragma warning disable 0169
		static Delegate GetOnAnnotationUnselectedHandler ()
		{
			if (cb_onAnnotationUnselected == null)
				cb_onAnnotationUnselected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnnotationUnselected);
			return cb_onAnnotationUnselected;
		}

		/// <summary>
		/// This forwards a bare notification; no handle is involved other than the one for this
		/// object.
		/// </summary>
		static void n_OnAnnotationUnselected (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationUnselected ();
		}
#pragma warning restore 0169

		[Register ("onAnnotationUnselected", "()V", "GetOnAnnotationUnselectedHandler")]
		public virtual unsafe void OnAnnotationUnselected ()
		{
			const string __id = "onAnnotationUnselected.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The mangled name encodes three object parameters, an Annot, a Bundle and
		/// ToolManager$ToolMode in that order, with a boolean result.
		/// </summary>
		static Delegate cb_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
#pragma warning disable 0169
		static Delegate GetOnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler ()
		{
			if (cb_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ == null)
				cb_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_);
			return cb_onInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		}

		static bool n_OnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annot, IntPtr native_extra, IntPtr native_toolMode)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::pdftronprivate.PDF.Annot annot = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annot> (native_annot, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle extra = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extra, JniHandleOwnership.DoNotTransfer);
			// ToolMode is a Java object reference here, so it is mapped with GetObject and may be
			// null.
			global::pdftron.PDF.Tools.ToolManager.ToolMode toolMode = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.ToolManager.ToolMode> (native_toolMode, JniHandleOwnership.DoNotTransfer);
			return __this.OnInterceptAnnotationHandling (annot, extra, toolMode);
		}
#pragma warning restore 0169

		[Register ("onInterceptAnnotationHandling", "(Lcom/pdftron/pdf/Annot;Landroid/os/Bundle;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z", "GetOnInterceptAnnotationHandling_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_Handler")]
		public virtual unsafe bool OnInterceptAnnotationHandling (global::pdftronprivate.PDF.Annot annot, global::Android.OS.Bundle extra, global::pdftron.PDF.Tools.ToolManager.ToolMode toolMode)
		{
			const string __id = "onInterceptAnnotationHandling.(Lcom/pdftron/pdf/Annot;Landroid/os/Bundle;Lcom/pdftron/pdf/tools/ToolManager$ToolMode;)Z";
			// There are three slots in signature order: annotation, bundle, tool mode. Any null
			// becomes a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((annot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annot).Handle);
			__args [1] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
			__args [2] = new JniArgumentValue ((toolMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolMode).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_onInterceptDialog_Landroid_app_AlertDialog_;
#pragma warning disable 0169
		static Delegate GetOnInterceptDialog_Landroid_app_AlertDialog_Handler ()
		{
			if (cb_onInterceptDialog_Landroid_app_AlertDialog_ == null)
				cb_onInterceptDialog_Landroid_app_AlertDialog_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnInterceptDialog_Landroid_app_AlertDialog_);
			return cb_onInterceptDialog_Landroid_app_AlertDialog_;
		}

		/// <summary>
		/// The android.app.AlertDialog handle is mapped, and the override's boolean is returned to
		/// Java.
		/// </summary>
		static bool n_OnInterceptDialog_Landroid_app_AlertDialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.AlertDialog dialog = global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog> (native_dialog, JniHandleOwnership.DoNotTransfer);
			return __this.OnInterceptDialog (dialog);
		}
#pragma warning restore 0169

		[Register ("onInterceptDialog", "(Landroid/app/AlertDialog;)Z", "GetOnInterceptDialog_Landroid_app_AlertDialog_Handler")]
		public virtual unsafe bool OnInterceptDialog (global::Android.App.AlertDialog dialog)
		{
			const string __id = "onInterceptDialog.(Landroid/app/AlertDialog;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_onChangePointerIcon_Landroid_view_PointerIcon_;
#pragma warning disable 0169
		static Delegate GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler ()
		{
			if (cb_onChangePointerIcon_Landroid_view_PointerIcon_ == null)
				cb_onChangePointerIcon_Landroid_view_PointerIcon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangePointerIcon_Landroid_view_PointerIcon_);
			return cb_onChangePointerIcon_Landroid_view_PointerIcon_;
		}

		static void n_OnChangePointerIcon_Landroid_view_PointerIcon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pointerIcon)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PointerIcon handle is mapped to its managed wrapper before the void override
			// runs.
			global::Android.Views.PointerIcon pointerIcon = global::Java.Lang.Object.GetObject<global::Android.Views.PointerIcon> (native_pointerIcon, JniHandleOwnership.DoNotTransfer);
			__this.OnChangePointerIcon (pointerIcon);
		}
#pragma warning restore 0169

		[Register ("onChangePointerIcon", "(Landroid/view/PointerIcon;)V", "GetOnChangePointerIcon_Landroid_view_PointerIcon_Handler")]
		public virtual unsafe void OnChangePointerIcon (global::Android.Views.PointerIcon pointerIcon)
		{
			const string __id = "onChangePointerIcon.(Landroid/view/PointerIcon;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((pointerIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pointerIcon).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onGenericMotionEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onGenericMotionEvent_Landroid_view_MotionEvent_ == null)
				cb_onGenericMotionEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGenericMotionEvent_Landroid_view_MotionEvent_);
			return cb_onGenericMotionEvent_Landroid_view_MotionEvent_;
		}

		static void n_OnGenericMotionEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnGenericMotionEvent (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is declared with a void result, "(Landroid/view/MotionEvent;)V", unlike the gesture
		/// callbacks above that return boolean, so the void invoke is used.
		/// </summary>
		[Register ("onGenericMotionEvent", "(Landroid/view/MotionEvent;)V", "GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnGenericMotionEvent (global::Android.Views.MotionEvent e)
		{
			const string __id = "onGenericMotionEvent.(Landroid/view/MotionEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onAllAnnotationsRemoved;
#pragma warning disable 0169
		static Delegate GetOnAllAnnotationsRemovedHandler ()
		{
			if (cb_onAllAnnotationsRemoved == null)
				cb_onAllAnnotationsRemoved = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAllAnnotationsRemoved);
			return cb_onAllAnnotationsRemoved;
		}

		static void n_OnAllAnnotationsRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAllAnnotationsRemoved ();
		}
#pragma warning restore 0169

		[Register ("onAllAnnotationsRemoved", "()V", "GetOnAllAnnotationsRemovedHandler")]
		public virtual unsafe void OnAllAnnotationsRemoved ()
		{
			const string __id = "onAllAnnotationsRemoved.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onAnnotationAction;
#pragma warning disable 0169
		/// <summary>
		/// Like every Get...Handler here, this creates the delegate on the first request and
		/// returns the same one afterwards.
		/// </summary>
		static Delegate GetOnAnnotationActionHandler ()
		{
			if (cb_onAnnotationAction == null)
				cb_onAnnotationAction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnnotationAction);
			return cb_onAnnotationAction;
		}

		static void n_OnAnnotationAction (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationAction ();
		}
#pragma warning restore 0169

		[Register ("onAnnotationAction", "()V", "GetOnAnnotationActionHandler")]
		public virtual unsafe void OnAnnotationAction ()
		{
			const string __id = "onAnnotationAction.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onBookmarkModified;
#pragma warning disable 0169
		static Delegate GetOnBookmarkModifiedHandler ()
		{
			if (cb_onBookmarkModified == null)
				cb_onBookmarkModified = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBookmarkModified);
			return cb_onBookmarkModified;
		}

		/// <summary>
		/// This resolves the managed peer for this object and calls OnBookmarkModified; nothing is
		/// returned.
		/// </summary>
		static void n_OnBookmarkModified (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBookmarkModified ();
		}
#pragma warning restore 0169

		[Register ("onBookmarkModified", "()V", "GetOnBookmarkModifiedHandler")]
		public virtual unsafe void OnBookmarkModified ()
		{
			const string __id = "onBookmarkModified.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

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
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageLabelsChanged ();
		}
#pragma warning restore 0169

		[Register ("onPageLabelsChanged", "()V", "GetOnPageLabelsChangedHandler")]
		public virtual unsafe void OnPageLabelsChanged ()
		{
			// This is the lookup key for the parameterless void method onPageLabelsChanged.
			const string __id = "onPageLabelsChanged.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The name is mangled from "(II)V": two ints and a void result.
		/// </summary>
		static Delegate cb_onPageMoved_II;
#pragma warning disable 0169
		static Delegate GetOnPageMoved_IIHandler ()
		{
			if (cb_onPageMoved_II == null)
				cb_onPageMoved_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnPageMoved_II);
			return cb_onPageMoved_II;
		}

		/// <summary>
		/// from and to arrive as plain ints and are forwarded in the same order.
		/// </summary>
		static void n_OnPageMoved_II (IntPtr jnienv, IntPtr native__this, int from, int to)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageMoved (from, to);
		}
#pragma warning restore 0169

		[Register ("onPageMoved", "(II)V", "GetOnPageMoved_IIHandler")]
		public virtual unsafe void OnPageMoved (int from, int to)
		{
			const string __id = "onPageMoved.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// from goes in slot 0 and to in slot 1.
			__args [0] = new JniArgumentValue (from);
			__args [1] = new JniArgumentValue (to);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onPagesAdded_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnPagesAdded_Ljava_util_List_Handler ()
		{
			if (cb_onPagesAdded_Ljava_util_List_ == null)
				cb_onPagesAdded_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPagesAdded_Ljava_util_List_);
			return cb_onPagesAdded_Ljava_util_List_;
		}

		static void n_OnPagesAdded_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Java.Lang.Integer>.FromJniHandle wraps the java.util.List as an IList of
			// boxed Java integers, so its elements stay Java objects, not C# ints.
			var pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer);
			__this.OnPagesAdded (pageList);
		}
#pragma warning restore 0169

		[Register ("onPagesAdded", "(Ljava/util/List;)V", "GetOnPagesAdded_Ljava_util_List_Handler")]
		public virtual unsafe void OnPagesAdded (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
		{
			const string __id = "onPagesAdded.(Ljava/util/List;)V";
			// ToLocalJniHandle creates a java.util.List local reference from the managed list, and
			// it is released in finally after the call.
			IntPtr native_pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pageList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageList);
			}
		}

		static Delegate cb_onPagesCropped;
#pragma warning disable 0169
		static Delegate GetOnPagesCroppedHandler ()
		{
			if (cb_onPagesCropped == null)
				cb_onPagesCropped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPagesCropped);
			return cb_onPagesCropped;
		}

		/// <summary>
		/// This is a parameterless callback; only the handle for this object is mapped.
		/// </summary>
		static void n_OnPagesCropped (IntPtr jnienv, IntPtr native__this)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPagesCropped ();
		}
#pragma warning restore 0169

		[Register ("onPagesCropped", "()V", "GetOnPagesCroppedHandler")]
		public virtual unsafe void OnPagesCropped ()
		{
			const string __id = "onPagesCropped.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onPagesDeleted_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnPagesDeleted_Ljava_util_List_Handler ()
		{
			if (cb_onPagesDeleted_Ljava_util_List_ == null)
				cb_onPagesDeleted_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPagesDeleted_Ljava_util_List_);
			return cb_onPagesDeleted_Ljava_util_List_;
		}

		static void n_OnPagesDeleted_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageList)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list wrapping is the same as for onPagesAdded, and the result is forwarded to
			// OnPagesDeleted.
			var pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer);
			__this.OnPagesDeleted (pageList);
		}
#pragma warning restore 0169

		[Register ("onPagesDeleted", "(Ljava/util/List;)V", "GetOnPagesDeleted_Ljava_util_List_Handler")]
		public virtual unsafe void OnPagesDeleted (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
		{
			const string __id = "onPagesDeleted.(Ljava/util/List;)V";
			IntPtr native_pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pageList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing the local list reference here keeps repeated calls from filling the
				// native frame's local reference table.
				JNIEnv.DeleteLocalRef (native_pageList);
			}
		}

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
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_pageList, JniHandleOwnership.DoNotTransfer);
			__this.OnPagesRotated (pageList);
		}
#pragma warning restore 0169

		[Register ("onPagesRotated", "(Ljava/util/List;)V", "GetOnPagesRotated_Ljava_util_List_Handler")]
		public virtual unsafe void OnPagesRotated (global::System.Collections.Generic.IList<global::Java.Lang.Integer> pageList)
		{
			// The key selects onPagesRotated; the argument handling matches OnPagesAdded.
			const string __id = "onPagesRotated.(Ljava/util/List;)V";
			IntPtr native_pageList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (pageList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageList);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// The Java boolean arrives as a C# bool by value and is forwarded as it is.
		/// </summary>
		static void n_UpdatePrintDocumentMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::pdftron.PDF.Controls.PdfViewCtrlTabFragment __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Controls.PdfViewCtrlTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePrintDocumentMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Z)V" takes one boolean and returns nothing.
		/// </summary>
		[Register ("updatePrintDocumentMode", "(Z)V", "GetUpdatePrintDocumentMode_ZHandler")]
		public virtual unsafe void UpdatePrintDocumentMode (bool p0)
		{
			const string __id = "updatePrintDocumentMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored directly in the single slot; there is no handle to create or
			// clean up.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
