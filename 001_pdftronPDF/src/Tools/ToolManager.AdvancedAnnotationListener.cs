/*
 * Connects Java listener callbacks from the tool manager to .NET events and lets managed code call
 * Java listener objects. Each ToolManager event's add and remove accessors go through EventHelper.
 * The first subscription creates an implementor and registers it with the matching Set…Listener
 * method. Later subscriptions attach to that same implementor, which is held weakly. The invoker
 * class wraps an existing Java AdvancedAnnotationListener: its public methods call into Java by
 * cached method IDs, and its static n_ methods are the entry points Java calls back into.
 * Event-args classes carry each callback's arguments to the handlers.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class ToolManager : global::Java.Lang.Object, global::pdftronprivate.PDF.PDFViewCtrl.IActionCompletedListener, global::pdftronprivate.PDF.PDFViewCtrl.IToolManager {
		/// <summary>
		/// Maps the Java class name to this managed type; the JniPeerMembers override below hands
		/// it to the Java.Lang.Object base for member and type lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/ToolManager", typeof (ToolManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Weak handle to the pre-tool-manager implementor; EventHelper reuses its target while it
		/// is alive and otherwise builds a new one through the factory method and registers it
		/// again.
		/// </summary>
		WeakReference weak_implementor_SetPreToolManagerListener;

		/// <summary>
		/// The first handler added creates and registers the implementor via
		/// SetPreToolManagerListener; each later handler is only appended to that implementor's
		/// OnUpHandler.
		/// </summary>
		public event EventHandler<UpEventArgs> Up {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IPreToolManagerListener, ToolManager.IPreToolManagerListenerImplementor> (
						ref weak_implementor_SetPreToolManagerListener,
						__CreateIPreToolManagerListenerImplementor,
						SetPreToolManagerListener,
						(__h) => __h.OnUpHandler += value);
			}
			// After the handler is detached, EventHelper checks __IsEmpty and, if nothing is left,
			// calls SetPreToolManagerListener(null) so Java stops calling into an idle
			// implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IPreToolManagerListener, ToolManager.IPreToolManagerListenerImplementor> (
						ref weak_implementor_SetPreToolManagerListener,
						ToolManager.IPreToolManagerListenerImplementor.__IsEmpty,
						(__v) => SetPreToolManagerListener (null),
						(__h) => __h.OnUpHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; it hands this ToolManager to the implementor's
		/// constructor.
		/// </summary>
		ToolManager.IPreToolManagerListenerImplementor __CreateIPreToolManagerListenerImplementor ()
		{
			return new IPreToolManagerListenerImplementor (this);
		}

		/// <summary>
		/// Shared by all four quick-menu events below, so they use one implementor and one
		/// registered Java quick-menu listener between them.
		/// </summary>
		WeakReference weak_implementor_SetQuickMenuListener;

		/// <summary>
		/// Adds to OnQuickMenuClickedHandler on the shared quick-menu implementor, creating and
		/// registering it on first use.
		/// </summary>
		public event EventHandler<QuickMenuClickedEventArgs> QuickMenuClicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IQuickMenuListener, ToolManager.IQuickMenuListenerImplementor> (
						ref weak_implementor_SetQuickMenuListener,
						__CreateIQuickMenuListenerImplementor,
						SetQuickMenuListener,
						(__h) => __h.OnQuickMenuClickedHandler += value);
			}
			// Clearing the Java listener depends on __IsEmpty of the shared implementor, so
			// removing this handler alone may leave the listener registered for the other
			// quick-menu events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IQuickMenuListener, ToolManager.IQuickMenuListenerImplementor> (
						ref weak_implementor_SetQuickMenuListener,
						ToolManager.IQuickMenuListenerImplementor.__IsEmpty,
						(__v) => SetQuickMenuListener (null),
						(__h) => __h.OnQuickMenuClickedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared implementor; only the handler field touched differs.
		/// </summary>
		public event EventHandler QuickMenuDismissed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IQuickMenuListener, ToolManager.IQuickMenuListenerImplementor> (
						ref weak_implementor_SetQuickMenuListener,
						__CreateIQuickMenuListenerImplementor,
						SetQuickMenuListener,
						(__h) => __h.OnQuickMenuDismissedHandler += value);
			}
			// Detaches from OnQuickMenuDismissedHandler, then unregisters the listener only if the
			// shared implementor is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IQuickMenuListener, ToolManager.IQuickMenuListenerImplementor> (
						ref weak_implementor_SetQuickMenuListener,
						ToolManager.IQuickMenuListenerImplementor.__IsEmpty,
						(__v) => SetQuickMenuListener (null),
						(__h) => __h.OnQuickMenuDismissedHandler -= value);
			}
		}

		/// <summary>
		/// Same pattern, bound to OnQuickMenuShownHandler.
		/// </summary>
		public event EventHandler QuickMenuShown {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IQuickMenuListener, ToolManager.IQuickMenuListenerImplementor> (
						ref weak_implementor_SetQuickMenuListener,
						__CreateIQuickMenuListenerImplementor,
						SetQuickMenuListener,
						(__h) => __h.OnQuickMenuShownHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IQuickMenuListener, ToolManager.IQuickMenuListenerImplementor> (
						ref weak_implementor_SetQuickMenuListener,
						ToolManager.IQuickMenuListenerImplementor.__IsEmpty,
						(__v) => SetQuickMenuListener (null),
						(__h) => __h.OnQuickMenuShownHandler -= value);
			}
		}

		/// <summary>
		/// Same pattern, bound to OnShowQuickMenuHandler; its args type lets handlers receive the
		/// callback's data.
		/// </summary>
		public event EventHandler<ShowQuickMenuEventArgs> ShowQuickMenu {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ToolManager.IQuickMenuListener, ToolManager.IQuickMenuListenerImplementor> (
						ref weak_implementor_SetQuickMenuListener,
						__CreateIQuickMenuListenerImplementor,
						SetQuickMenuListener,
						(__h) => __h.OnShowQuickMenuHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.IQuickMenuListener, ToolManager.IQuickMenuListenerImplementor> (
						ref weak_implementor_SetQuickMenuListener,
						ToolManager.IQuickMenuListenerImplementor.__IsEmpty,
						(__v) => SetQuickMenuListener (null),
						(__h) => __h.OnShowQuickMenuHandler -= value);
			}
		}

		/// <summary>
		/// Single factory used by all four quick-menu events, so whichever subscribes first decides
		/// when the implementor is created.
		/// </summary>
		ToolManager.IQuickMenuListenerImplementor __CreateIQuickMenuListenerImplementor ()
		{
			return new IQuickMenuListenerImplementor (this);
		}

		/// <summary>
		/// Weak handle for the special-annotation implementor, used only by the SpecialAnnotation
		/// event.
		/// </summary>
		WeakReference weak_implementor_SetSpecialAnnotationListener;

		/// <summary>
		/// Adds to the implementor's Handler field, creating and registering it with
		/// SetSpecialAnnotationListener on first subscription.
		/// </summary>
		public event EventHandler<SpecialAnnotationEventArgs> SpecialAnnotation {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ToolManager.ISpecialAnnotationListener, ToolManager.ISpecialAnnotationListenerImplementor> (
						ref weak_implementor_SetSpecialAnnotationListener,
						__CreateISpecialAnnotationListenerImplementor,
						SetSpecialAnnotationListener,
						(__h) => __h.Handler += value);
			}
			// Unregisters the Java listener with a null argument once the implementor reports no
			// handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ToolManager.ISpecialAnnotationListener, ToolManager.ISpecialAnnotationListenerImplementor> (
						ref weak_implementor_SetSpecialAnnotationListener,
						ToolManager.ISpecialAnnotationListenerImplementor.__IsEmpty,
						(__v) => SetSpecialAnnotationListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this ToolManager into the special-annotation implementor.
		/// </summary>
		ToolManager.ISpecialAnnotationListenerImplementor __CreateISpecialAnnotationListenerImplementor ()
		{
			return new ISpecialAnnotationListenerImplementor (this);
		}

		/// <summary>
		/// DoNotGenerateAcw means no Java wrapper class is produced for this type. It only wraps
		/// Java objects that already implement the listener interface.
		/// </summary>
		[Register ("com/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener", DoNotGenerateAcw=true)]
		internal class IAdvancedAnnotationListenerInvoker : global::Java.Lang.Object, IAdvancedAnnotationListener {

			/// <summary>
			/// Keyed to the interface's Java name, so JniPeerType resolves to the interface class
			/// rather than the concrete runtime class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/pdftron/pdf/tools/ToolManager$AdvancedAnnotationListener", typeof (IAdvancedAnnotationListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Interface class handle, used by Validate to type-check incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped instance, captured in the constructor,
			/// rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference owned by this invoker; method IDs below are looked up against it,
			/// and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a Java handle; transfer says whether this call takes
			/// over the caller's reference.
			/// </summary>
			public static IAdvancedAnnotationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAdvancedAnnotationListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument list, so a handle of the wrong type throws
			/// InvalidCastException before any peer state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.tools.ToolManager.AdvancedAnnotationListener"));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after deletion keeps a repeated Dispose from deleting the same
			/// global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass yields a local reference valid only in the current JNI frame; it is
			/// promoted to a global one for the invoker's lifetime, and the local is freed at once.
			/// </summary>
			public IAdvancedAnnotationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The static delegate is shared by all instances and built at most once; the method ID
			/// is per instance because it is resolved against that instance's class_ref.
			/// </summary>
			static Delegate cb_attachFileSelected_Landroid_graphics_PointF_;
			IntPtr id_attachFileSelected_Landroid_graphics_PointF_;
#pragma warning disable 0169
			/// <summary>
			/// Wraps the static n_ method with JNINativeWrapper.CreateDelegate and caches it, so
			/// repeated lookups return the same delegate for native registration.
			/// </summary>
			static Delegate GetAttachFileSelected_Landroid_graphics_PointF_Handler ()
			{
				if (cb_attachFileSelected_Landroid_graphics_PointF_ == null)
					cb_attachFileSelected_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachFileSelected_Landroid_graphics_PointF_);
				return cb_attachFileSelected_Landroid_graphics_PointF_;
			}

			/// <summary>
			/// Java calls this with raw handles. DoNotTransfer leaves the references owned by Java,
			/// and the call is forwarded to the managed object behind native__this.
			/// </summary>
			static void n_AttachFileSelected_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint)
			{
				IAdvancedAnnotationListener __this = global::Java.Lang.Object.GetObject<IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.PointF targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer);
				__this.AttachFileSelected (targetPoint);
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolves the method ID by name and JNI signature on first use. A null point is sent
			/// as IntPtr.Zero, which Java receives as null.
			/// </summary>
			public unsafe void AttachFileSelected (global::Android.Graphics.PointF targetPoint)
			{
				if (id_attachFileSelected_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_attachFileSelected_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "attachFileSelected", "(Landroid/graphics/PointF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (targetPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
				JNIEnv.CallVoidMethod (this.Handle, id_attachFileSelected_Landroid_graphics_PointF_, __args);
			}

			/// <summary>
			/// Same caching scheme for the fileAttachmentSelected callback.
			/// </summary>
			static Delegate cb_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_;
			IntPtr id_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_;
#pragma warning disable 0169
			static Delegate GetFileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_Handler ()
			{
				if (cb_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_ == null)
					cb_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_);
				return cb_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_;
			}

			/// <summary>
			/// Wraps the attachment handle in its managed peer type before forwarding; ownership
			/// stays with Java.
			/// </summary>
			static void n_FileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attachment)
			{
				IAdvancedAnnotationListener __this = global::Java.Lang.Object.GetObject<IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftronprivate.PDF.Annots.FileAttachment attachment = global::Java.Lang.Object.GetObject<global::pdftronprivate.PDF.Annots.FileAttachment> (native_attachment, JniHandleOwnership.DoNotTransfer);
				__this.FileAttachmentSelected (attachment);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature names the Java FileAttachment class; a null attachment is passed to
			/// Java as a null reference.
			/// </summary>
			public unsafe void FileAttachmentSelected (global::pdftronprivate.PDF.Annots.FileAttachment attachment)
			{
				if (id_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_ == IntPtr.Zero)
					id_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_ = JNIEnv.GetMethodID (class_ref, "fileAttachmentSelected", "(Lcom/pdftron/pdf/annots/FileAttachment;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (attachment == null ? IntPtr.Zero : ((global::Java.Lang.Object) attachment).Handle);
				JNIEnv.CallVoidMethod (this.Handle, id_fileAttachmentSelected_Lcom_pdftron_pdf_annots_FileAttachment_, __args);
			}

			/// <summary>
			/// Callback with no arguments, so the delegate type carries only the environment and
			/// receiver handles.
			/// </summary>
			static Delegate cb_freeTextInlineEditingStarted;
			IntPtr id_freeTextInlineEditingStarted;
#pragma warning disable 0169
			static Delegate GetFreeTextInlineEditingStartedHandler ()
			{
				if (cb_freeTextInlineEditingStarted == null)
					cb_freeTextInlineEditingStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FreeTextInlineEditingStarted);
				return cb_freeTextInlineEditingStarted;
			}

			static void n_FreeTextInlineEditingStarted (IntPtr jnienv, IntPtr native__this)
			{
				IAdvancedAnnotationListener __this = global::Java.Lang.Object.GetObject<IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FreeTextInlineEditingStarted ();
			}
#pragma warning restore 0169

			/// <summary>
			/// With no arguments, the overload of CallVoidMethod without a JValue array is used.
			/// </summary>
			public void FreeTextInlineEditingStarted ()
			{
				if (id_freeTextInlineEditingStarted == IntPtr.Zero)
					id_freeTextInlineEditingStarted = JNIEnv.GetMethodID (class_ref, "freeTextInlineEditingStarted", "()V");
				JNIEnv.CallVoidMethod  (this.Handle, id_freeTextInlineEditingStarted);
			}

			/// <summary>
			/// Same caching pattern for freehandStylusUsedFirstTime.
			/// </summary>
			static Delegate cb_freehandStylusUsedFirstTime;
			IntPtr id_freehandStylusUsedFirstTime;
#pragma warning disable 0169
			static Delegate GetFreehandStylusUsedFirstTimeHandler ()
			{
				if (cb_freehandStylusUsedFirstTime == null)
					cb_freehandStylusUsedFirstTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FreehandStylusUsedFirstTime);
				return cb_freehandStylusUsedFirstTime;
			}

			static void n_FreehandStylusUsedFirstTime (IntPtr jnienv, IntPtr native__this)
			{
				IAdvancedAnnotationListener __this = global::Java.Lang.Object.GetObject<IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FreehandStylusUsedFirstTime ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Looks up the no-argument method once, then calls it on the wrapped Java object.
			/// </summary>
			public void FreehandStylusUsedFirstTime ()
			{
				if (id_freehandStylusUsedFirstTime == IntPtr.Zero)
					id_freehandStylusUsedFirstTime = JNIEnv.GetMethodID (class_ref, "freehandStylusUsedFirstTime", "()V");
				JNIEnv.CallVoidMethod  (this.Handle, id_freehandStylusUsedFirstTime);
			}

			/// <summary>
			/// Delegate shape Action&lt;IntPtr, IntPtr, IntPtr, int, IntPtr&gt; matches
			/// environment, receiver, point handle, int by value and Long handle.
			/// </summary>
			static Delegate cb_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_;
			IntPtr id_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_;
#pragma warning disable 0169
			static Delegate GetImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_Handler ()
			{
				if (cb_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_ == null)
					cb_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_);
				return cb_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_;
			}

			/// <summary>
			/// The int arrives as a plain value and needs no lookup, while the PointF and boxed
			/// Long arrive as handles and are wrapped without taking ownership.
			/// </summary>
			static void n_ImageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				IAdvancedAnnotationListener __this = global::Java.Lang.Object.GetObject<IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Long p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.ImageSignatureSelected (p0, p1, p2);
			}
#pragma warning restore 0169

			public unsafe void ImageSignatureSelected (global::Android.Graphics.PointF p0, int p1, global::Java.Lang.Long p2)
			{
				if (id_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_ == IntPtr.Zero)
					id_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "imageSignatureSelected", "(Landroid/graphics/PointF;ILjava/lang/Long;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod (this.Handle, id_imageSignatureSelected_Landroid_graphics_PointF_ILjava_lang_Long_, __args);
			}

			static Delegate cb_imageStamperSelected_Landroid_graphics_PointF_;
			IntPtr id_imageStamperSelected_Landroid_graphics_PointF_;
#pragma warning disable 0169
			static Delegate GetImageStamperSelected_Landroid_graphics_PointF_Handler ()
			{
				if (cb_imageStamperSelected_Landroid_graphics_PointF_ == null)
					cb_imageStamperSelected_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ImageStamperSelected_Landroid_graphics_PointF_);
				return cb_imageStamperSelected_Landroid_graphics_PointF_;
			}

			static void n_ImageStamperSelected_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetPoint)
			{
				IAdvancedAnnotationListener __this = global::Java.Lang.Object.GetObject<IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.PointF targetPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_targetPoint, JniHandleOwnership.DoNotTransfer);
				__this.ImageStamperSelected (targetPoint);
			}
#pragma warning restore 0169

			public unsafe void ImageStamperSelected (global::Android.Graphics.PointF targetPoint)
			{
				if (id_imageStamperSelected_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_imageStamperSelected_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "imageStamperSelected", "(Landroid/graphics/PointF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (targetPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetPoint).Handle);
				JNIEnv.CallVoidMethod (this.Handle, id_imageStamperSelected_Landroid_graphics_PointF_, __args);
			}

			/// <summary>
			/// The only callback here with a result: the Func delegate returns the managed bool to
			/// Java as the method's Z value.
			/// </summary>
			static Delegate cb_newFileSelectedFromTool_Ljava_lang_String_;
			IntPtr id_newFileSelectedFromTool_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetNewFileSelectedFromTool_Ljava_lang_String_Handler ()
			{
				if (cb_newFileSelectedFromTool_Ljava_lang_String_ == null)
					cb_newFileSelectedFromTool_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_NewFileSelectedFromTool_Ljava_lang_String_);
				return cb_newFileSelectedFromTool_Ljava_lang_String_;
			}

			/// <summary>
			/// JNIEnv.GetString copies the Java string into a managed string; a null handle yields
			/// null.
			/// </summary>
			static bool n_NewFileSelectedFromTool_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAdvancedAnnotationListener __this = global::Java.Lang.Object.GetObject<IAdvancedAnnotationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.NewFileSelectedFromTool (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// NewString creates a Java string as a local reference that is needed only for this
			/// call. It is deleted after CallBooleanMethod returns, and the boolean result is
			/// passed back.
			/// </summary>
			public unsafe bool NewFileSelectedFromTool (string p0)
			{
				if (id_newFileSelectedFromTool_Ljava_lang_String_ == IntPtr.Zero)
					id_newFileSelectedFromTool_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "newFileSelectedFromTool", "(Ljava/lang/String;)Z");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret = JNIEnv.CallBooleanMethod (this.Handle, id_newFileSelectedFromTool_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}
		}

		/// <summary>
		/// Read-only carrier for the target point of attachFileSelected, set once by the
		/// constructor.
		/// </summary>
		public class AttachFileSelectedEventArgs : global::System.EventArgs {
			public AttachFileSelectedEventArgs (global::Android.Graphics.PointF targetPoint)
			{
				this.targetPoint = targetPoint;
			}

			global::Android.Graphics.PointF targetPoint;
			public global::Android.Graphics.PointF TargetPoint {
				get { return targetPoint; }
			}
		}

		/// <summary>
		/// Read-only carrier for the selected FileAttachment peer.
		/// </summary>
		public class FileAttachmentSelectedEventArgs : global::System.EventArgs {
			public FileAttachmentSelectedEventArgs (global::pdftronprivate.PDF.Annots.FileAttachment attachment)
			{
				this.attachment = attachment;
			}

			global::pdftronprivate.PDF.Annots.FileAttachment attachment;
			public global::pdftronprivate.PDF.Annots.FileAttachment Attachment {
				get { return attachment; }
			}
		}

		/// <summary>
		/// Holds the three imageSignatureSelected arguments in callback order; P2 stays a Java Long
		/// object and may be null.
		/// </summary>
		public class ImageSignatureSelectedEventArgs : global::System.EventArgs {
			public ImageSignatureSelectedEventArgs (global::Android.Graphics.PointF p0, int p1, global::Java.Lang.Long p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Android.Graphics.PointF p0;
			public global::Android.Graphics.PointF P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			global::Java.Lang.Long p2;
			public global::Java.Lang.Long P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Read-only carrier for the target point of imageStamperSelected.
		/// </summary>
		public class ImageStamperSelectedEventArgs : global::System.EventArgs {
			public ImageStamperSelectedEventArgs (global::Android.Graphics.PointF targetPoint)
			{
				this.targetPoint = targetPoint;
			}

			global::Android.Graphics.PointF targetPoint;
			public global::Android.Graphics.PointF TargetPoint {
				get { return targetPoint; }
			}
		}

		/// <summary>
		/// Handled is the only settable member, so a handler can write a result back; the
		/// constructor supplies its starting value.
		/// </summary>
		public class NewFileSelectedFromToolEventArgs : global::System.EventArgs {
			public NewFileSelectedFromToolEventArgs (bool handled, string p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/tools/ToolManager_AdvancedAnnotationListenerImplementor")]
		internal sealed partial class IAdvancedAnnotationListenerImplementor : global::Java.Lang.Object, IAdvancedAnnotationListener {

			/// <summary>
			/// Passed as the sender of every raised event; the ToolManager factories above pass the
			/// ToolManager itself here for their own implementors.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance builds the Java peer of the registered class, and
			/// TransferLocalRef gives that local reference to the base. FinishCreateInstance then
			/// runs the Java no-argument constructor after the managed object is bound to the
			/// handle.
			/// </summary>
			public IAdvancedAnnotationListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/tools/ToolManager_AdvancedAnnotationListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Copies the handler field to a local first, so a removal between the null check and
			/// the call cannot invoke null; with no subscribers the callback is ignored.
			/// </summary>
			public void AttachFileSelected (global::Android.Graphics.PointF targetPoint)
			{
				EventHandler<AttachFileSelectedEventArgs> handler = AttachFileSelectedHandler;
				if (handler != null)
					handler (this.sender, new AttachFileSelectedEventArgs (targetPoint));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Wraps the attachment in FileAttachmentSelectedEventArgs and raises it with the
			/// stored sender, if any handler is attached.
			/// </summary>
			public void FileAttachmentSelected (global::pdftronprivate.PDF.Annots.FileAttachment attachment)
			{
				EventHandler<FileAttachmentSelectedEventArgs> handler = FileAttachmentSelectedHandler;
				if (handler != null)
					handler (this.sender, new FileAttachmentSelectedEventArgs (attachment));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// No-argument callbacks raise a fresh EventArgs, since there is no data to pass.
			/// </summary>
			public void FreeTextInlineEditingStarted ()
			{
				EventHandler handler = FreeTextInlineEditingStartedHandler;
				if (handler != null)
					handler (this.sender, new EventArgs (   ));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Raised only when FreehandStylusUsedFirstTimeHandler has subscribers; otherwise the
			/// Java call returns with no effect.
			/// </summary>
			public void FreehandStylusUsedFirstTime ()
			{
				EventHandler handler = FreehandStylusUsedFirstTimeHandler;
				if (handler != null)
					handler (this.sender, new EventArgs (   ));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Forwards all three arguments unchanged into ImageSignatureSelectedEventArgs.
			/// </summary>
			public void ImageSignatureSelected (global::Android.Graphics.PointF p0, int p1, global::Java.Lang.Long p2)
			{
				EventHandler<ImageSignatureSelectedEventArgs> handler = ImageSignatureSelectedHandler;
				if (handler != null)
					handler (this.sender, new ImageSignatureSelectedEventArgs (p0, p1, p2));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same local-copy pattern for imageStamperSelected.
			/// </summary>
			public void ImageStamperSelected (global::Android.Graphics.PointF targetPoint)
			{
				EventHandler<ImageStamperSelectedEventArgs> handler = ImageStamperSelectedHandler;
				if (handler != null)
					handler (this.sender, new ImageStamperSelectedEventArgs (targetPoint));
			}
#pragma warning restore 0169

			/// <summary>
			/// Handler fields are public so EventHelper's add and remove lambdas can combine and
			/// detach delegates on them directly.
			/// </summary>
			public EventHandler<AttachFileSelectedEventArgs> AttachFileSelectedHandler;

			public EventHandler<FileAttachmentSelectedEventArgs> FileAttachmentSelectedHandler;

			public EventHandler FreeTextInlineEditingStartedHandler;

			public EventHandler FreehandStylusUsedFirstTimeHandler;

			public EventHandler<ImageSignatureSelectedEventArgs> ImageSignatureSelectedHandler;

			public EventHandler<ImageStamperSelectedEventArgs> ImageStamperSelectedHandler;

			/// <summary>
			/// Delegate field for NewFileSelectedFromTool handlers, whose args carry the settable
			/// Handled flag.
			/// </summary>
			public EventHandler<NewFileSelectedFromToolEventArgs> NewFileSelectedFromToolHandler;
		}
	}
}
