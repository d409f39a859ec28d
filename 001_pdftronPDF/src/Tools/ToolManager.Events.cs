/*
 * Exposes listener callbacks of the wrapped Java tool manager as .NET events, plus one delegate
 * property. Each event's add accessor goes through EventHelper, which creates a Java-callable
 * implementor only when its weak slot holds no live one, registers it through the matching Add or
 * Set listener method, and then appends the .NET handler to one of the implementor's handler
 * fields. The remove accessor takes the handler off and unregisters the implementor once __IsEmpty
 * reports it empty. Events backed by the same listener interface share one weakly referenced
 * implementor, so the nine document-modification events are served by a single registered object.
 * Warning 1591 about missing XML documentation is off for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace pdftron.PDF.Tools
{
	public partial class ToolManager {

		/// <summary>
		/// Layout uses its own slot, weak_implementor_AddOnLayoutListener, so subscribing here does
		/// not create or touch the implementors of other listener types.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.LayoutEventArgs> Layout {
			add {
				// When the weak reference is null or its target is gone, EventHelper calls the
				// factory, passes the new implementor to AddOnLayoutListener and stores it;
				// otherwise it reuses the live one. Either way the last lambda adds value to
				// Handler, so a second subscriber adds a delegate without a second Java
				// registration.
				global::Java.Interop.EventHelper.AddEventHandler<IOnLayoutListener, IOnLayoutListenerImplementor> (
						ref weak_implementor_AddOnLayoutListener,
						__CreateIOnLayoutListenerImplementor,
						AddOnLayoutListener,
						__h => __h.Handler += value);
			}
			remove {
				// Handler -= value runs first, then __IsEmpty decides whether
				// RemoveOnLayoutListener is called with the implementor and the slot cleared;
				// while any handler remains, the Java registration stays.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnLayoutListener, IOnLayoutListenerImplementor> (
						ref weak_implementor_AddOnLayoutListener,
						IOnLayoutListenerImplementor.__IsEmpty,
						__v => RemoveOnLayoutListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper; it runs only when the layout slot has no live
		/// implementor, and gives the manager to the implementor's constructor.
		/// </summary>
		IOnLayoutListenerImplementor __CreateIOnLayoutListenerImplementor ()
		{
			return new IOnLayoutListenerImplementor (this);
		}

		/// <summary>
		/// First of the nine events sharing weak_implementor_AddPdfDocModificationListener;
		/// whichever of them is subscribed first triggers the one AddPdfDocModificationListener
		/// call, and each event only writes its own handler field on the shared implementor.
		/// </summary>
		public event global::System.EventHandler AllAnnotationsRemoved {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						AddPdfDocModificationListener,
						__h => __h.OnAllAnnotationsRemovedHandler += value);
			}
			remove {
				// __IsEmpty is asked about the shared implementor as a whole, so whether
				// RemovePdfDocModificationListener runs is tied to that object's state, not to
				// this event's field alone.
				global::Java.Interop.EventHelper.RemoveEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						IPdfDocModificationListenerImplementor.__IsEmpty,
						__v => RemovePdfDocModificationListener (__v),
						__h => __h.OnAllAnnotationsRemovedHandler -= value);
			}
		}

		/// <summary>
		/// Same pattern as AllAnnotationsRemoved, writing only OnAnnotationActionHandler; with a
		/// plain EventHandler, subscribers receive no event-specific data.
		/// </summary>
		public event global::System.EventHandler AnnotationAction {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						AddPdfDocModificationListener,
						__h => __h.OnAnnotationActionHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						IPdfDocModificationListenerImplementor.__IsEmpty,
						__v => RemovePdfDocModificationListener (__v),
						__h => __h.OnAnnotationActionHandler -= value);
			}
		}

		/// <summary>
		/// Shares the document-modification implementor; only OnBookmarkModifiedHandler is changed
		/// by this event's accessors.
		/// </summary>
		public event global::System.EventHandler BookmarkModified {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						AddPdfDocModificationListener,
						__h => __h.OnBookmarkModifiedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						IPdfDocModificationListenerImplementor.__IsEmpty,
						__v => RemovePdfDocModificationListener (__v),
						__h => __h.OnBookmarkModifiedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the document-modification implementor; subscribing here after any other event of
		/// the group reuses the already registered listener.
		/// </summary>
		public event global::System.EventHandler PageLabelsChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						AddPdfDocModificationListener,
						__h => __h.OnPageLabelsChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						IPdfDocModificationListenerImplementor.__IsEmpty,
						__v => RemovePdfDocModificationListener (__v),
						__h => __h.OnPageLabelsChangedHandler -= value);
			}
		}

		/// <summary>
		/// Carries PageMovedEventArgs; the handler goes into OnPageMovedHandler on the shared
		/// document-modification implementor.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.PageMovedEventArgs> PageMoved {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						AddPdfDocModificationListener,
						__h => __h.OnPageMovedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						IPdfDocModificationListenerImplementor.__IsEmpty,
						__v => RemovePdfDocModificationListener (__v),
						__h => __h.OnPageMovedHandler -= value);
			}
		}

		/// <summary>
		/// Carries PagesAddedEventArgs and shares the document-modification slot, so adding the
		/// first handler here may be what registers the Java listener for the whole group.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.PagesAddedEventArgs> PagesAdded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						AddPdfDocModificationListener,
						__h => __h.OnPagesAddedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						IPdfDocModificationListenerImplementor.__IsEmpty,
						__v => RemovePdfDocModificationListener (__v),
						__h => __h.OnPagesAddedHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler like AllAnnotationsRemoved; only OnPagesCroppedHandler is affected.
		/// </summary>
		public event global::System.EventHandler PagesCropped {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						AddPdfDocModificationListener,
						__h => __h.OnPagesCroppedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						IPdfDocModificationListenerImplementor.__IsEmpty,
						__v => RemovePdfDocModificationListener (__v),
						__h => __h.OnPagesCroppedHandler -= value);
			}
		}

		/// <summary>
		/// Carries PagesDeletedEventArgs; removal unregisters the shared listener only when the
		/// implementor is empty.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.PagesDeletedEventArgs> PagesDeleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						AddPdfDocModificationListener,
						__h => __h.OnPagesDeletedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						IPdfDocModificationListenerImplementor.__IsEmpty,
						__v => RemovePdfDocModificationListener (__v),
						__h => __h.OnPagesDeletedHandler -= value);
			}
		}

		/// <summary>
		/// Carries PagesRotatedEventArgs; last of the nine events in the shared
		/// document-modification group.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.PagesRotatedEventArgs> PagesRotated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						AddPdfDocModificationListener,
						__h => __h.OnPagesRotatedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPdfDocModificationListener, IPdfDocModificationListenerImplementor> (
						ref weak_implementor_AddPdfDocModificationListener,
						IPdfDocModificationListenerImplementor.__IsEmpty,
						__v => RemovePdfDocModificationListener (__v),
						__h => __h.OnPagesRotatedHandler -= value);
			}
		}

		/// <summary>
		/// The single factory for all nine document-modification events; later subscriptions to
		/// other events in the group land on the object it returned, as long as that object stays
		/// alive.
		/// </summary>
		IPdfDocModificationListenerImplementor __CreateIPdfDocModificationListenerImplementor ()
		{
			return new IPdfDocModificationListenerImplementor (this);
		}

		/// <summary>
		/// ToolChanged has its own slot, weak_implementor_AddToolChangedListener, and registers
		/// through AddToolChangedListener; its handler carries ToolChangedEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.ToolChangedEventArgs> ToolChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IToolChangedListener, IToolChangedListenerImplementor> (
						ref weak_implementor_AddToolChangedListener,
						__CreateIToolChangedListenerImplementor,
						AddToolChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// RemoveToolChangedListener is called with the implementor only after __IsEmpty
				// reports no handlers left on it.
				global::Java.Interop.EventHelper.RemoveEventHandler<IToolChangedListener, IToolChangedListenerImplementor> (
						ref weak_implementor_AddToolChangedListener,
						IToolChangedListenerImplementor.__IsEmpty,
						__v => RemoveToolChangedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the tool-changed slot, called only when no live implementor is stored there.
		/// </summary>
		IToolChangedListenerImplementor __CreateIToolChangedListenerImplementor ()
		{
			return new IToolChangedListenerImplementor (this);
		}

		/// <summary>
		/// First of seven events sharing weak_implementor_SetAdvancedAnnotationListener;
		/// registration goes through SetAdvancedAnnotationListener, a setter taking the one shared
		/// implementor.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.AttachFileSelectedEventArgs> AttachFileSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						__CreateIAdvancedAnnotationListenerImplementor,
						SetAdvancedAnnotationListener,
						__h => __h.AttachFileSelectedHandler += value);
			}
			remove {
				// The unregister callback ignores __v and passes null to
				// SetAdvancedAnnotationListener; it runs only once __IsEmpty reports the shared
				// implementor has no handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						IAdvancedAnnotationListenerImplementor.__IsEmpty,
						__v => SetAdvancedAnnotationListener (null),
						__h => __h.AttachFileSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the advanced-annotation implementor; only FileAttachmentSelectedHandler is
		/// changed here.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.FileAttachmentSelectedEventArgs> FileAttachmentSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						__CreateIAdvancedAnnotationListenerImplementor,
						SetAdvancedAnnotationListener,
						__h => __h.FileAttachmentSelectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						IAdvancedAnnotationListenerImplementor.__IsEmpty,
						__v => SetAdvancedAnnotationListener (null),
						__h => __h.FileAttachmentSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler on the shared advanced-annotation implementor, so subscribers get no
		/// event-specific data.
		/// </summary>
		public event global::System.EventHandler FreeTextInlineEditingStarted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						__CreateIAdvancedAnnotationListenerImplementor,
						SetAdvancedAnnotationListener,
						__h => __h.FreeTextInlineEditingStartedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						IAdvancedAnnotationListenerImplementor.__IsEmpty,
						__v => SetAdvancedAnnotationListener (null),
						__h => __h.FreeTextInlineEditingStartedHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler on the shared advanced-annotation implementor; writes
		/// FreehandStylusUsedFirstTimeHandler only.
		/// </summary>
		public event global::System.EventHandler FreehandStylusUsedFirstTime {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						__CreateIAdvancedAnnotationListenerImplementor,
						SetAdvancedAnnotationListener,
						__h => __h.FreehandStylusUsedFirstTimeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						IAdvancedAnnotationListenerImplementor.__IsEmpty,
						__v => SetAdvancedAnnotationListener (null),
						__h => __h.FreehandStylusUsedFirstTimeHandler -= value);
			}
		}

		/// <summary>
		/// Carries ImageSignatureSelectedEventArgs; same register-once, null-on-empty path as the
		/// rest of the group.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.ImageSignatureSelectedEventArgs> ImageSignatureSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						__CreateIAdvancedAnnotationListenerImplementor,
						SetAdvancedAnnotationListener,
						__h => __h.ImageSignatureSelectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						IAdvancedAnnotationListenerImplementor.__IsEmpty,
						__v => SetAdvancedAnnotationListener (null),
						__h => __h.ImageSignatureSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Carries ImageStamperSelectedEventArgs; shares the advanced-annotation slot.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.ImageStamperSelectedEventArgs> ImageStamperSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						__CreateIAdvancedAnnotationListenerImplementor,
						SetAdvancedAnnotationListener,
						__h => __h.ImageStamperSelectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						IAdvancedAnnotationListenerImplementor.__IsEmpty,
						__v => SetAdvancedAnnotationListener (null),
						__h => __h.ImageStamperSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Carries NewFileSelectedFromToolEventArgs; last of the seven advanced-annotation events.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.NewFileSelectedFromToolEventArgs> NewFileSelectedFromTool {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						__CreateIAdvancedAnnotationListenerImplementor,
						SetAdvancedAnnotationListener,
						__h => __h.NewFileSelectedFromToolHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IAdvancedAnnotationListener, IAdvancedAnnotationListenerImplementor> (
						ref weak_implementor_SetAdvancedAnnotationListener,
						IAdvancedAnnotationListenerImplementor.__IsEmpty,
						__v => SetAdvancedAnnotationListener (null),
						__h => __h.NewFileSelectedFromToolHandler -= value);
			}
		}

		/// <summary>
		/// Single factory for the seven advanced-annotation events, called only when their shared
		/// slot has no live implementor.
		/// </summary>
		IAdvancedAnnotationListenerImplementor __CreateIAdvancedAnnotationListenerImplementor ()
		{
			return new IAdvancedAnnotationListenerImplementor (this);
		}

		/// <summary>
		/// Private accessor over weak_implementor_AnnotationToolbarHeightEvent, a slot apart from
		/// weak_implementor_SetAnnotationToolbarListener used by InkEditSelected, so the height
		/// delegate and the InkEditSelected handlers live on different implementor objects.
		/// </summary>
		IAnnotationToolbarListenerImplementor ImplAnnotationToolbarHeightEvent {
			get {
				// Null comes back both when nothing was stored and when the weak target is gone;
				// the as cast also yields null if Target turns out null.
				if (weak_implementor_AnnotationToolbarHeightEvent == null || !weak_implementor_AnnotationToolbarHeightEvent.IsAlive)
					return null;
				return weak_implementor_AnnotationToolbarHeightEvent.Target as IAnnotationToolbarListenerImplementor;
			}
			// Each set replaces the WeakReference with a new one created with trackResurrection
			// true; setting null stores a reference whose IsAlive is false, which the getter
			// reports as null.
			set { weak_implementor_AnnotationToolbarHeightEvent = new global::System.WeakReference (value, true); }
		}

		/// <summary>
		/// Unlike the events, this is a single delegate slot: assigning replaces the stored handler
		/// rather than adding to it, and reading returns what the live implementor holds.
		/// </summary>
		public global::pdftron.PDF.Tools.ToolManager.AnnotationToolbarAnnotationToolbarHeightHandler AnnotationToolbarHeightEvent {
			get {
				IAnnotationToolbarListenerImplementor impl = ImplAnnotationToolbarHeightEvent;
				// A missing or collected implementor reads as null here without creating anything.
				return impl == null ? null : impl.AnnotationToolbarHeightHandler;
			}
			set {
				// The setter reuses a live implementor, so changing the handler keeps the same
				// object.
				IAnnotationToolbarListenerImplementor impl = ImplAnnotationToolbarHeightEvent;
				if (impl == null) {
					// A new implementor is made only when the getter found none; storing it
					// through ImplAnnotationToolbarHeightEvent wraps it in a fresh WeakReference.
					impl = new IAnnotationToolbarListenerImplementor (this);
					ImplAnnotationToolbarHeightEvent = impl;
				}
				// Plain assignment, so set A then set B leaves only B; assigning null keeps the
				// implementor but with no handler.
				impl.AnnotationToolbarHeightHandler = value;
			}
		}

		/// <summary>
		/// InkEditSelected registers through SetAnnotationToolbarListener using
		/// weak_implementor_SetAnnotationToolbarListener; because that slot is separate from the
		/// height property's, subscribing here creates and registers its own implementor.
		/// </summary>
		public event global::System.EventHandler<global::pdftron.PDF.Tools.ToolManager.InkEditSelectedEventArgs> InkEditSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IAnnotationToolbarListener, IAnnotationToolbarListenerImplementor> (
						ref weak_implementor_SetAnnotationToolbarListener,
						__CreateIAnnotationToolbarListenerImplementor,
						SetAnnotationToolbarListener,
						__h => __h.InkEditSelectedHandler += value);
			}
			remove {
				// As with the advanced-annotation group, removal passes null to
				// SetAnnotationToolbarListener instead of __v, once __IsEmpty reports no handlers
				// left.
				global::Java.Interop.EventHelper.RemoveEventHandler<IAnnotationToolbarListener, IAnnotationToolbarListenerImplementor> (
						ref weak_implementor_SetAnnotationToolbarListener,
						IAnnotationToolbarListenerImplementor.__IsEmpty,
						__v => SetAnnotationToolbarListener (null),
						__h => __h.InkEditSelectedHandler -= value);
			}
		}
	}
}
#pragma warning restore 1591
