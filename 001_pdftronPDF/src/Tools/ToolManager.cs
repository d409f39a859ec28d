/*
 * Exposes a Java tool-manager class to managed code and lets managed subclasses override its
 * members. Calls run in two directions. Each managed property accessor forwards to the Java method
 * named by its "name.(signature)" key through the shared _members table. Each static n_ method
 * receives a call coming from Java, finds the managed peer for the incoming handle and reads or
 * writes the virtual managed property, so a subclass override supplies the behaviour Java sees.
 * The Get…Handler methods build those n_ callbacks on first request and keep them in the static
 * cb_ fields, and the JniHandleOwnership flag at each call fixes who owns and must release each
 * JNI reference.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	[Register ("com/pdftron/pdf/tools/ToolManager", DoNotGenerateAcw = true)]
	public partial class ToolManager : Java.Lang.Object, pdftronprivate.PDF.PDFViewCtrl.IActionCompletedListener, pdftronprivate.PDF.PDFViewCtrl.IToolManager {
		/// <summary>
		/// Each cb_ field caches one marshaling delegate for a Java method. The suffix after the
		/// method name spells its parameters in JNI style: _Z is a boolean, _I an int, and
		/// _Ljava_lang_String_ a string. A field starts null and is filled the first time its
		/// handler runs, and later calls return the stored delegate. The fields are static, so
		/// every ToolManager instance shares this cache.
		/// </summary>
		static Delegate cb_getAnnotManager;
		static Delegate cb_isAnnotPermissionCheckEnabled;
		static Delegate cb_setAnnotPermissionCheckEnabled_Z;
		static Delegate cb_getAnnotToolbarPrecedence;
		static Delegate cb_getAnnotationToolbarHeight;
		static Delegate cb_getAuthorId;
		static Delegate cb_setAuthorId_Ljava_lang_String_;
		static Delegate cb_getAuthorName;
		static Delegate cb_setAuthorName_Ljava_lang_String_;
		static Delegate cb_isAutoResizeFreeText;
		static Delegate cb_setAutoResizeFreeText_Z;
		static Delegate cb_isAutoSelectAnnotation;
		static Delegate cb_setAutoSelectAnnotation_Z;
		static Delegate cb_isBuiltInPageNumberIndicatorVisible;
		static Delegate cb_setBuiltInPageNumberIndicatorVisible_Z;
		static Delegate cb_getCacheFileName;
		static Delegate cb_setCacheFileName_Ljava_lang_String_;
		static Delegate cb_isCopyAnnotatedTextToNoteEnabled;
		static Delegate cb_setCopyAnnotatedTextToNoteEnabled_Z;
		static Delegate cb_getCurrentActivity;
		static Delegate cb_setCurrentActivity_Landroid_support_v4_app_FragmentActivity_;
		static Delegate cb_isDeleteEmptyFreeText;
		static Delegate cb_setDeleteEmptyFreeText_Z;
		static Delegate cb_getDigitalSignatureKeystore;
		static Delegate cb_getDigitalSignatureKeystorePassword;
		static Delegate cb_setDigitalSignatureKeystorePassword_Ljava_lang_String_;
		static Delegate cb_isDoubleTapToZoom;
		static Delegate cb_setDoubleTapToZoom_Z;
		static Delegate cb_isEditFreeTextOnTap;
		static Delegate cb_setEditFreeTextOnTap_Z;
		static Delegate cb_getEraserType;
		static Delegate cb_setEraserType_Lcom_pdftron_pdf_tools_Eraser_EraserType_;
		static Delegate cb_getFreeTextCacheFileName;
		static Delegate cb_getFreeTextFonts;
		static Delegate cb_setFreeTextFonts_Ljava_util_Set_;
		static Delegate cb_hasAnnotToolbarPrecedence;
		static Delegate cb_hasCurrentActivity;
		static Delegate cb_isInkSmoothingEnabled;
		static Delegate cb_setInkSmoothingEnabled_Z;
		static Delegate cb_isCreatingAnnotation;
		static Delegate cb_isOpenEditToolbarFromPan;
		static Delegate cb_isQuickMenuDisabled;
		static Delegate cb_isShowSavedSignature;
		static Delegate cb_isSkipNextTapEvent;
		static Delegate cb_isUsingPressureSensitiveSignatures;
		static Delegate cb_isNightMode;
		static Delegate cb_setNightMode_Z;
		static Delegate cb_getOldTools;
		static Delegate cb_getPDFViewCtrl;
		static Delegate cb_isQuickMenuJustClosed;
		static Delegate cb_setQuickMenuJustClosed_Z;
		static Delegate cb_isReadOnly;
		static Delegate cb_setReadOnly_Z;
		static Delegate cb_isRealTimeAnnotEdit;
		static Delegate cb_setRealTimeAnnotEdit_Z;
		static Delegate cb_getSelectedAnnotId;
		static Delegate cb_getSelectedAnnotPageNum;
		static Delegate cb_getSelectionBoxMargin;
		static Delegate cb_setSelectionBoxMargin_I;
		static Delegate cb_isShowAnnotIndicators;
		static Delegate cb_setShowAnnotIndicators_Z;
		static Delegate cb_isShowAuthorDialog;
		static Delegate cb_setShowAuthorDialog_Z;
		static Delegate cb_isShowSignatureFromImage;
		static Delegate cb_setShowSignatureFromImage_Z;
		static Delegate cb_isShowUndoRedo;
		static Delegate cb_setShowUndoRedo_Z;
		static Delegate cb_isSnappingEnabledForMeasurementTools;
		static Delegate cb_setSnappingEnabledForMeasurementTools_Z;
		static Delegate cb_getStickyNoteShowPopup;
		static Delegate cb_setStickyNoteShowPopup_Z;
		static Delegate cb_isStylusAsPen;
		static Delegate cb_setStylusAsPen_Z;
		static Delegate cb_getTTS;
		static Delegate cb_isTextMarkupAdobeHack;
		static Delegate cb_setTextMarkupAdobeHack_Z;
		static Delegate cb_getTool;
		static Delegate cb_setTool_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
		static Delegate cb_getToolbarHeight;
		static Delegate cb_getUndoRedoManger;
		static Delegate cb_isUsingDigitalSignature;
		static Delegate cb_setUsingDigitalSignature_Z;
		static Delegate cb_addAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_;
		static Delegate cb_addAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_;
		static Delegate cb_addCustomizedTool_Lcom_pdftron_pdf_tools_Tool_;
		static Delegate cb_addCustomizedTool_Lcom_pdftron_pdf_tools_Tool_arrayLjava_lang_Object_;
		static Delegate cb_addCustomizedTool_Ljava_util_HashMap_;
		static Delegate cb_addCustomizedToolParams_Ljava_util_HashMap_;
		static Delegate cb_addOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_;
		static Delegate cb_addPdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_;
		static Delegate cb_addToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_;
		static Delegate cb_annotationCouldNotBeAdded_Ljava_lang_String_;
		static Delegate cb_canResumePdfDocWithoutReloading;
		static Delegate cb_createDefaultTool;
		static Delegate cb_createTool_Lcom_pdftron_pdf_tools_ToolManager_ToolModeBase_Lcom_pdftron_pdf_tools_ToolManager_Tool_;
		static Delegate cb_defineTranslateSelected_Ljava_lang_String_Landroid_graphics_RectF_Ljava_lang_Boolean_;
		static Delegate cb_deselectAll;
		static Delegate cb_destroy;
		static Delegate cb_disableAnnotEditing_arrayLjava_lang_Integer_;
		static Delegate cb_disableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		static Delegate cb_editInkAnnots;
		static Delegate cb_enableAnnotEditing_arrayLjava_lang_Integer_;
		static Delegate cb_enableAnnotManager_Ljava_lang_String_;
		static Delegate cb_enableAnnotManager_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_;
		static Delegate cb_enableAnnotManager_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_;
		static Delegate cb_enableAnnotManager_Ljava_lang_String_Ljava_lang_String_Lcom_pdftron_pdf_tools_AnnotManager_AnnotationSyncingListener_;
		static Delegate cb_enableAnnotationLayer;
		static Delegate cb_enableToolMode_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		static Delegate cb_generateKey;
		static Delegate cb_handleAnnotationChanged_Ljava_lang_String_ZLorg_json_JSONArray_;
		static Delegate cb_handleGotNewAnnotationData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_handleUnreadMessageCountChanged_Lorg_json_JSONArray_;
		static Delegate cb_hideBuiltInPageNumber;
		static Delegate cb_initTTS;
		static Delegate cb_isAnnotEditingDisabled_I;
		static Delegate cb_isToolModeDisabled_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		static Delegate cb_onActionCompleted_Lcom_pdftron_pdf_Action_;
		static Delegate cb_onAnnotPainterUpdated_IJLcom_pdftron_pdf_CurvePainter_;
		static Delegate cb_onAttachFileSelected_Landroid_graphics_PointF_;
		static Delegate cb_onChangePointerIcon_Landroid_view_PointerIcon_;
		static Delegate cb_onClose;
		static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		static Delegate cb_onControlReady;
		static Delegate cb_onCustomEvent_Ljava_lang_Object_;
		static Delegate cb_onDestroy;
		static Delegate cb_onDocumentDownloadEvent_Lcom_pdftron_pdf_PDFViewCtrl_DownloadState_IIILjava_lang_String_;
		static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
		static Delegate cb_onDoubleTapEnd_Landroid_view_MotionEvent_;
		static Delegate cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
		static Delegate cb_onDoubleTapZoomAnimationBegin;
		static Delegate cb_onDoubleTapZoomAnimationEnd;
		static Delegate cb_onDown_Landroid_view_MotionEvent_;
		static Delegate cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_;
		static Delegate cb_onDrawEdgeEffects_Landroid_graphics_Canvas_II;
		static Delegate cb_onFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_;
		static Delegate cb_onFlingStop;
		static Delegate cb_onFreehandStylusUsedFirstTime;
		static Delegate cb_onGenericMotionEvent_Landroid_view_MotionEvent_;
		static Delegate cb_onImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_;
		static Delegate cb_onImageStamperSelected_Landroid_graphics_PointF_;
		static Delegate cb_onInkEditSelected_Lcom_pdftron_pdf_Annot_I;
		static Delegate cb_onInlineFreeTextEditingStarted;
		static Delegate cb_onKeyUp_ILandroid_view_KeyEvent_;
		static Delegate cb_onLayout_ZIIII;
		static Delegate cb_onLongPress_Landroid_view_MotionEvent_;
		static Delegate cb_onMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		static Delegate cb_onNewFileCreated_Ljava_lang_String_;
		static Delegate cb_onOpenAnnotationToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		static Delegate cb_onOpenEditToolbar_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		static Delegate cb_onPageTurning_II;
		static Delegate cb_onPointerDown_Landroid_view_MotionEvent_;
		static Delegate cb_onPostSingleTapConfirmed;
		static Delegate cb_onPullEdgeEffects_IF;
		static Delegate cb_onQuickMenuClicked_Lcom_pdftron_pdf_tools_QuickMenuItem_;
		static Delegate cb_onQuickMenuDismissed;
		static Delegate cb_onQuickMenuShown;
		static Delegate cb_onReleaseEdgeEffects;
		static Delegate cb_onRenderingFinished;
		static Delegate cb_onScale_FF;
		static Delegate cb_onScaleBegin_FF;
		static Delegate cb_onScaleEnd_FF;
		static Delegate cb_onScrollChanged_IIII;
		static Delegate cb_onSetDoc;
		static Delegate cb_onShowPress_Landroid_view_MotionEvent_;
		static Delegate cb_onShowQuickMenu_Lcom_pdftron_pdf_tools_QuickMenu_Lcom_pdftron_pdf_Annot_;
		static Delegate cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
		static Delegate cb_onSingleTapUp_Landroid_view_MotionEvent_;
		static Delegate cb_onUp_Landroid_view_MotionEvent_Lcom_pdftron_pdf_PDFViewCtrl_PriorEventMode_;
		static Delegate cb_raiseAllAnnotationsRemovedEvent;
		static Delegate cb_raiseAnnotationActionEvent;
		static Delegate cb_raiseAnnotationsAddedEvent_Ljava_util_Map_;
		static Delegate cb_raiseAnnotationsModifiedEvent_Ljava_util_Map_Landroid_os_Bundle_;
		static Delegate cb_raiseAnnotationsPreModifyEvent_Ljava_util_Map_;
		static Delegate cb_raiseAnnotationsPreRemoveEvent_Ljava_util_Map_;
		static Delegate cb_raiseAnnotationsRemovedEvent_I;
		static Delegate cb_raiseAnnotationsRemovedEvent_Ljava_util_Map_;
		static Delegate cb_raiseAnnotationsSelectionChangedEvent_Ljava_util_HashMap_;
		static Delegate cb_raiseBookmarkModified;
		static Delegate cb_raiseInterceptAnnotationHandlingEvent_Lcom_pdftron_pdf_Annot_Landroid_os_Bundle_Lcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		static Delegate cb_raiseInterceptDialogEvent_Landroid_app_AlertDialog_;
		static Delegate cb_raisePageLabelChangedEvent;
		static Delegate cb_raisePageMoved_II;
		static Delegate cb_raisePagesAdded_Ljava_util_List_;
		static Delegate cb_raisePagesCropped;
		static Delegate cb_raisePagesDeleted_Ljava_util_List_;
		static Delegate cb_raisePagesRotated_Ljava_util_List_;
		static Delegate cb_removeAnnotationModificationListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationModificationListener_;
		static Delegate cb_removeAnnotationsSelectionListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationsSelectionListener_;
		static Delegate cb_removeOnLayoutListener_Lcom_pdftron_pdf_tools_ToolManager_OnLayoutListener_;
		static Delegate cb_removePdfDocModificationListener_Lcom_pdftron_pdf_tools_ToolManager_PdfDocModificationListener_;
		static Delegate cb_removeToolChangedListener_Lcom_pdftron_pdf_tools_ToolManager_ToolChangedListener_;
		static Delegate cb_reselectAnnot;
		static Delegate cb_resetIndicator;
		static Delegate cb_resetSkipNextTapEvent;
		static Delegate cb_selectAnnot_Lcom_pdftron_pdf_Annot_I;
		static Delegate cb_selectAnnot_Ljava_lang_String_I;
		static Delegate cb_setAddImageStamperTool_Z;
		static Delegate cb_setAdvancedAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_AdvancedAnnotationListener_;
		static Delegate cb_setAnnotToolbarPrecedence_arrayLcom_pdftron_pdf_tools_ToolManager_ToolMode_;
		static Delegate cb_setAnnotationToolbarListener_Lcom_pdftron_pdf_tools_ToolManager_AnnotationToolbarListener_;
		static Delegate cb_setBasicAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_BasicAnnotationListener_;
		static Delegate cb_setCanOpenEditToolbarFromPan_Z;
		static Delegate cb_setCanResumePdfDocWithoutReloading_Z;
		static Delegate cb_setDefaultToolCLass_Ljava_lang_Class_;
		static Delegate cb_setDigitalSignatureKeystorePath_Ljava_lang_String_;
		static Delegate cb_setDisableQuickMenu_Z;
		static Delegate cb_setEditInkAnnots_Z;
		static Delegate cb_setExternalAnnotationManagerListener_Lcom_pdftron_pdf_tools_ToolManager_ExternalAnnotationManagerListener_;
		static Delegate cb_setOnGenericMotionEventListener_Lcom_pdftron_pdf_tools_ToolManager_OnGenericMotionEventListener_;
		static Delegate cb_setPreToolManagerListener_Lcom_pdftron_pdf_tools_ToolManager_PreToolManagerListener_;
		static Delegate cb_setQuickMenuListener_Lcom_pdftron_pdf_tools_ToolManager_QuickMenuListener_;
		static Delegate cb_setSelectedAnnot_Lcom_pdftron_pdf_Annot_I;
		static Delegate cb_setShowSavedSignatures_Z;
		static Delegate cb_setSpecialAnnotationListener_Lcom_pdftron_pdf_tools_ToolManager_SpecialAnnotationListener_;
		static Delegate cb_setUsePressureSensitiveSignatures_Z;
		static Delegate cb_showBuiltInPageNumber;
		static Delegate cb_skipNextTapEvent;

		WeakReference weak_implementor_AddAnnotationModificationListener;
		WeakReference weak_implementor_AddAnnotationsSelectionListener;
		WeakReference weak_implementor_AddOnLayoutListener;
		WeakReference weak_implementor_AddPdfDocModificationListener;
		WeakReference weak_implementor_AddToolChangedListener;
		WeakReference weak_implementor_SetAdvancedAnnotationListener;
		WeakReference weak_implementor_AnnotationToolbarHeightEvent;
		WeakReference weak_implementor_ToolbarHeightEvent;
		WeakReference weak_implementor_SetAnnotationToolbarListener;
		WeakReference weak_implementor_SetBasicAnnotationListener;
		WeakReference weak_implementor_ExternalAnnotationManager;
		WeakReference weak_implementor_SetExternalAnnotationManagerListener;
		WeakReference weak_implementor_SetOnGenericMotionEventListener;

		/// <summary>
		/// Returns the JNI class handle of the Java peer type, read from the same _members table
		/// that ThresholdClass uses, for code in this assembly that needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding represents. The runtime checks them against an
		/// instance's actual type when it dispatches calls. For a plain ToolManager the two match,
		/// while a managed subclass reports a different runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, so no Java constructor
		/// runs here. The transfer flag says whether the wrapper takes over the given reference or
		/// only borrows it.
		/// </summary>
		protected ToolManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java tool manager bound to the given viewer control. The base call starts
		/// with a zero handle so the body below can build the Java side itself.
		/// </summary>
		[Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe ToolManager (pdftronprivate.PDF.PDFViewCtrl p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the JNI signature of the Java constructor: one PDFViewCtrl argument and a
			// void return. The same string is passed to both the start and finish steps, so they
			// resolve the same constructor.
			const string __id = "(Lcom/pdftron/pdf/PDFViewCtrl;)V";

			// A non-zero handle means a Java peer is already attached, for instance when creation
			// began on the Java side and this managed object is being activated for it. Returning
			// here keeps one wrapper from being tied to a second Java object.
			if (((Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// This one-slot argument block lives on the stack and only has to last for the two
			// synchronous create calls. A null control is sent as a zero handle, which Java
			// receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// The runtime type is passed rather than ToolManager itself, so a managed subclass is
			// created as its own Java class and not as the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The wrapper takes ownership of the local reference returned by the start step, so
			// this code must not delete it afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation begun by StartCreateInstance, using the same signature and
			// argument block. It runs after SetHandle, so the wrapper is already tied to its Java
			// object when the step runs.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// This handler is named in the Register attribute of the AnnotManager getter. It returns
		/// the cached delegate, building it on the first call. The Func shape (env, this) → handle
		/// matches a Java method that takes no arguments and returns an object.
		/// </summary>
		static Delegate GetGetAnnotManagerHandler ()
		{
			if (cb_getAnnotManager == null)
				cb_getAnnotManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotManager);
			return cb_getAnnotManager;
		}

		/// <summary>
		/// Java's getAnnotManager calls land here. The incoming this handle is borrowed
		/// (DoNotTransfer) because Java still owns it. The managed peer's virtual AnnotManager is
		/// read, and the result goes back as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetAnnotManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotManager);
		}

		/// <summary>
		/// Calls the Java getter and wraps what it returns. TransferLocalRef hands the returned
		/// local reference to the lookup, which releases it once the managed wrapper is obtained. A
		/// zero handle from Java comes back as null.
		/// </summary>
		public virtual unsafe AnnotManager AnnotManager {
			[Register ("getAnnotManager", "()Lcom/pdftron/pdf/tools/AnnotManager;", "GetGetAnnotManagerHandler")]
			get {
				return Java.Lang.Object.GetObject<AnnotManager> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotManager.()Lcom/pdftron/pdf/tools/AnnotManager;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The boolean getter handler follows the same pattern as the object handlers above. A bool
		/// crosses JNI as a primitive value, so no reference is created or released.
		/// </summary>
		static Delegate GetIsAnnotPermissionCheckEnabledHandler ()
		{
			if (cb_isAnnotPermissionCheckEnabled == null)
				cb_isAnnotPermissionCheckEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnnotPermissionCheckEnabled);
			return cb_isAnnotPermissionCheckEnabled;
		}

		/// <summary>
		/// The peer is borrowed from Java as before, and the value comes from the virtual property,
		/// so an override in a subclass decides what Java reads.
		/// </summary>
		static bool n_IsAnnotPermissionCheckEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnnotPermissionCheckEnabled;
		}

		/// <summary>
		/// The setter delegate is an Action with a trailing bool, matching the Java signature (Z)V:
		/// one boolean in, nothing out.
		/// </summary>
		static Delegate GetSetAnnotPermissionCheckEnabled_ZHandler ()
		{
			if (cb_setAnnotPermissionCheckEnabled_Z == null)
				cb_setAnnotPermissionCheckEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAnnotPermissionCheckEnabled_Z);
			return cb_setAnnotPermissionCheckEnabled_Z;
		}

		/// <summary>
		/// Java's setAnnotPermissionCheckEnabled call arrives here, and the value p0 is assigned
		/// through the managed property. A subclass that overrides the setter therefore sees every
		/// assignment made from the Java side.
		/// </summary>
		static void n_SetAnnotPermissionCheckEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnnotPermissionCheckEnabled = p0;
		}

		/// <summary>
		/// Both accessors reach Java by the "name.(signature)" key that _members resolves to a Java
		/// method. The getter passes no argument block (null) because the Java method has no
		/// parameters.
		/// </summary>
		public virtual unsafe bool AnnotPermissionCheckEnabled {
			[Register ("isAnnotPermissionCheckEnabled", "()Z", "GetIsAnnotPermissionCheckEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAnnotPermissionCheckEnabled.()Z", this, null);
			}
			[Register ("setAnnotPermissionCheckEnabled", "(Z)V", "GetSetAnnotPermissionCheckEnabled_ZHandler")]
			set {
				// The single boolean is packed into a stack-allocated argument block. The Java
				// call completes synchronously, so the block does not need to outlive this setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnotPermissionCheckEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// This handler backs the list getter. The native callback returns a handle (IntPtr),
		/// because a list crosses JNI as an object reference.
		/// </summary>
		static Delegate GetGetAnnotToolbarPrecedenceHandler ()
		{
			if (cb_getAnnotToolbarPrecedence == null)
				cb_getAnnotToolbarPrecedence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotToolbarPrecedence);
			return cb_getAnnotToolbarPrecedence;
		}

		/// <summary>
		/// Converts the managed list produced by the virtual property into a Java list handle, and
		/// Java receives that handle as a local reference.
		/// </summary>
		static IntPtr n_GetAnnotToolbarPrecedence (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<ToolManager.ToolMode>.ToLocalJniHandle (__this.AnnotToolbarPrecedence);
		}

		/// <summary>
		/// The Java method returns an ArrayList, while the managed side exposes an IList of tool
		/// modes. FromJniHandle wraps the returned reference and takes ownership of it through
		/// TransferLocalRef.
		/// </summary>
		public virtual unsafe IList<ToolManager.ToolMode> AnnotToolbarPrecedence {
			[Register ("getAnnotToolbarPrecedence", "()Ljava/util/ArrayList;", "GetGetAnnotToolbarPrecedenceHandler")]
			get {
				return JavaList<ToolManager.ToolMode>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotToolbarPrecedence.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The int getter handler follows the boolean pattern. An int is a JNI primitive, so the
		/// value passes through without reference handling.
		/// </summary>
		static Delegate GetGetAnnotationToolbarHeightHandler ()
		{
			if (cb_getAnnotationToolbarHeight == null)
				cb_getAnnotationToolbarHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAnnotationToolbarHeight);
			return cb_getAnnotationToolbarHeight;
		}

		/// <summary>
		/// Java reads the toolbar height from the managed property, so a subclass can report its
		/// own value.
		/// </summary>
		static int n_GetAnnotationToolbarHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnnotationToolbarHeight;
		}

		/// <summary>
		/// The property is read-only because only the Java getter, signature ()I, is bound here.
		/// </summary>
		public virtual unsafe int AnnotationToolbarHeight {
			[Register ("getAnnotationToolbarHeight", "()I", "GetGetAnnotationToolbarHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAnnotationToolbarHeight.()I", this, null);
			}
		}

		/// <summary>
		/// This handler backs the AuthorId getter. Its callback returns a handle, because a string
		/// crosses JNI as a Java object.
		/// </summary>
		static Delegate GetGetAuthorIdHandler ()
		{
			if (cb_getAuthorId == null)
				cb_getAuthorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorId);
			return cb_getAuthorId;
		}

		/// <summary>
		/// NewString builds a fresh Java string from the managed value and hands it to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetAuthorId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.AuthorId);
		}

		/// <summary>
		/// The setter handler takes the string as a raw handle (the third IntPtr) and converts it
		/// in the callback below.
		/// </summary>
		static Delegate GetSetAuthorId_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthorId_Ljava_lang_String_ == null)
				cb_setAuthorId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthorId_Ljava_lang_String_);
			return cb_setAuthorId_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java string into a managed string without
		/// releasing the argument reference, which still belongs to the Java caller.
		/// </summary>
		static void n_SetAuthorId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AuthorId = p0;
		}

		/// <summary>
		/// The getter's GetString uses TransferLocalRef, so the local reference returned by the
		/// Java call is released once its characters are copied into the managed string.
		/// </summary>
		public virtual unsafe string AuthorId {
			[Register ("getAuthorId", "()Ljava/lang/String;", "GetGetAuthorIdHandler")]
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthorId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAuthorId", "(Ljava/lang/String;)V", "GetSetAuthorId_Ljava_lang_String_Handler")]
			set {
				// The Java string created here is a local reference owned by this setter. It must
				// be deleted after the call, or repeated assignments would build up references in
				// the local table.
				IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuthorId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The delete sits in finally so the reference is released even when the Java
					// setter throws.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// The AuthorName handlers repeat the AuthorId handlers step for step, with the same string
		/// ownership rules in each direction.
		/// </summary>
		static Delegate GetGetAuthorNameHandler ()
		{
			if (cb_getAuthorName == null)
				cb_getAuthorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorName);
			return cb_getAuthorName;
		}

		/// <summary>
		/// Returns a new Java string built from the managed AuthorName, as a local reference that
		/// Java owns.
		/// </summary>
		static IntPtr n_GetAuthorName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.AuthorName);
		}

		static Delegate GetSetAuthorName_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthorName_Ljava_lang_String_ == null)
				cb_setAuthorName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthorName_Ljava_lang_String_);
			return cb_setAuthorName_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string argument is borrowed from Java and copied before it is assigned
		/// through the virtual AuthorName property.
		/// </summary>
		static void n_SetAuthorName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ToolManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property rather than a field means a subclass override of
			// AuthorName receives values set from Java.
			__this.AuthorName = p0;
		}
	}
}
