/*
 * Exposes Java listener callbacks on ToolManager as C# events and as two single-delegate handler
 * properties. Each event's add accessor calls EventHelper.AddEventHandler. When the stored weak
 * reference has no live implementor, that call creates one through the matching __Create factory
 * and registers it with the Java-side setter, then attaches the delegate to one handler field on
 * it. Events for the same listener interface share one weak-reference field, so they share one
 * implementor and one registration. The remove accessor detaches the delegate and calls the setter
 * with null once __IsEmpty reports the implementor has no handlers left.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace pdftron.PDF.Tools {
	public partial class ToolManager : global::Java.Lang.Object, global::pdftronprivate.PDF.PDFViewCtrl.IActionCompletedListener, global::pdftronprivate.PDF.PDFViewCtrl.IToolManager
	{
		/// <summary>
		/// Uses weak_implementor_SetAnnotationToolbarListener, the same field as OpenEditToolbar,
		/// so both toolbar events are delivered through one implementor registered with
		/// SetAnnotationToolbarListener.
		/// </summary>
		public event EventHandler<pdftron.PDF.Tools.ToolManager.OpenAnnotationToolbarEventArgs> OpenAnnotationToolbar {
			add {
				// When the weak reference is null or its target has been collected, a new
				// implementor is built by __CreateIAnnotationToolbarListenerImplementor and passed
				// to SetAnnotationToolbarListener before the lambda appends the delegate to
				// OpenAnnotationToolbarHandler. Otherwise only the append happens.
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener, pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor> (ref weak_implementor_SetAnnotationToolbarListener, __CreateIAnnotationToolbarListenerImplementor, SetAnnotationToolbarListener, (__h) => __h.OpenAnnotationToolbarHandler += value);
			}
			remove {
				// The delegate is taken off OpenAnnotationToolbarHandler first.
				// SetAnnotationToolbarListener(null) is called only when __IsEmpty then reports
				// the shared implementor empty, which also requires OpenEditToolbar to have no
				// handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor>(ref weak_implementor_SetAnnotationToolbarListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor.__IsEmpty, __v => SetAnnotationToolbarListener (null), (__h) => __h.OpenAnnotationToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Subscribing here after OpenAnnotationToolbar already has a handler reuses the live
		/// implementor and does not call SetAnnotationToolbarListener a second time.
		/// </summary>
		public event EventHandler<pdftron.PDF.Tools.ToolManager.OpenEditToolbarEventArgs> OpenEditToolbar {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener, pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor> (ref weak_implementor_SetAnnotationToolbarListener, __CreateIAnnotationToolbarListenerImplementor, SetAnnotationToolbarListener, (__h) => __h.OpenEditToolbarHandler += value);
			}
			remove {
				// Removing the last OpenEditToolbar handler leaves the toolbar listener registered
				// while any OpenAnnotationToolbar handler remains, because __IsEmpty is evaluated
				// on the shared implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor>(ref weak_implementor_SetAnnotationToolbarListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor.__IsEmpty, __v => SetAnnotationToolbarListener (null), (__h) => __h.OpenEditToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Resolves the implementor behind ToolbarHeightEvent from its own weak reference, separate
		/// from the one the two toolbar events use. It yields null when the field was never set or
		/// its target has been collected.
		/// </summary>
		pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor ImplToolbarHeightEvent {
			get { return weak_implementor_ToolbarHeightEvent == null || !weak_implementor_ToolbarHeightEvent.IsAlive ? null : (weak_implementor_ToolbarHeightEvent.Target as pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor); }
			// Every assignment replaces the field with a new WeakReference created with
			// trackResurrection set to true. The implementor is therefore not kept alive by this
			// field alone.
			set { weak_implementor_ToolbarHeightEvent = new WeakReference (value, true); }
		}


		/// <summary>
		/// A single delegate rather than an event. Assigning replaces whatever ToolbarHeightHandler
		/// held before, and reading returns null when no live implementor exists.
		/// </summary>
		public global::pdftron.PDF.Tools.ToolManager.AnnotationToolbarToolbarHeightHandler ToolbarHeightEvent {
			get {
				var __v = ImplToolbarHeightEvent; return __v != null ? __v.ToolbarHeightHandler : null;
			}
			set {
				var __v = ImplToolbarHeightEvent;

				// On first assignment, or after the previous implementor was collected, a new
				// implementor bound to this ToolManager is created and stored weakly. This happens
				// even when the assigned value is null.
				if (__v == null) {
					__v              = new pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor (this);
					ImplToolbarHeightEvent = __v;
				}
				// Overwrites rather than combines, so only the most recently assigned height
				// handler is held.
				__v.ToolbarHeightHandler = value;
			}
		}

		/// <summary>
		/// Factory handed to EventHelper for the two toolbar events. EventHelper calls it only when
		/// no live implementor is stored, so one subscription sequence produces at most one
		/// implementor.
		/// </summary>
		pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor __CreateIAnnotationToolbarListenerImplementor ()
		{
			return new pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor (this);
		}

		/// <summary>
		/// AnnotationSelected, AnnotationUnselected, InterceptAnnotationHandling and
		/// InterceptDialog all use weak_implementor_SetBasicAnnotationListener. One implementor
		/// registered through SetBasicAnnotationListener carries the handler fields for all four.
		/// </summary>
		public event EventHandler<pdftron.PDF.Tools.ToolManager.AnnotationSelectedEventArgs> AnnotationSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor> (ref weak_implementor_SetBasicAnnotationListener, __CreateIBasicAnnotationListenerImplementor, SetBasicAnnotationListener, (__h) => __h.OnAnnotationSelectedHandler += value);
			}
			remove {
				// Detaches from OnAnnotationSelectedHandler. The basic annotation listener is
				// unregistered only if the other three basic annotation handler fields are empty
				// as well.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor>(ref weak_implementor_SetBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor.__IsEmpty, __v => SetBasicAnnotationListener (null), (__h) => __h.OnAnnotationSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Uses a plain EventHandler with no custom argument type, unlike the other three basic
		/// annotation events. The add and remove flow is otherwise identical.
		/// </summary>
		public event EventHandler AnnotationUnselected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor> (ref weak_implementor_SetBasicAnnotationListener, __CreateIBasicAnnotationListenerImplementor, SetBasicAnnotationListener, (__h) => __h.OnAnnotationUnselectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor>(ref weak_implementor_SetBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor.__IsEmpty, __v => SetBasicAnnotationListener (null), (__h) => __h.OnAnnotationUnselectedHandler -= value);
			}
		}

		/// <summary>
		/// Subscribing to this event alone is enough to register the basic annotation listener. Any
		/// handlers already attached to the selection events then share that same registration.
		/// </summary>
		public event EventHandler<pdftron.PDF.Tools.ToolManager.InterceptAnnotationHandlingEventArgs> InterceptAnnotationHandling {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor> (ref weak_implementor_SetBasicAnnotationListener, __CreateIBasicAnnotationListenerImplementor, SetBasicAnnotationListener, (__h) => __h.OnInterceptAnnotationHandlingHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor>(ref weak_implementor_SetBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor.__IsEmpty, __v => SetBasicAnnotationListener (null), (__h) => __h.OnInterceptAnnotationHandlingHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnInterceptDialogHandler on the shared basic annotation implementor,
		/// creating and registering it first if none is alive.
		/// </summary>
		public event EventHandler<pdftron.PDF.Tools.ToolManager.InterceptDialogEventArgs> InterceptDialog {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor> (ref weak_implementor_SetBasicAnnotationListener, __CreateIBasicAnnotationListenerImplementor, SetBasicAnnotationListener, (__h) => __h.OnInterceptDialogHandler += value);
			}
			remove {
				// Example: with handlers on InterceptDialog and AnnotationSelected, removing the
				// InterceptDialog handler leaves __IsEmpty false, so
				// SetBasicAnnotationListener(null) is not called and selection events keep
				// arriving.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor>(ref weak_implementor_SetBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor.__IsEmpty, __v => SetBasicAnnotationListener (null), (__h) => __h.OnInterceptDialogHandler -= value);
			}
		}

		/// <summary>
		/// Builds the basic annotation implementor bound to this ToolManager. It is called only
		/// from EventHelper when no live implementor is stored.
		/// </summary>
		pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor __CreateIBasicAnnotationListenerImplementor ()
		{
			return new pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor (this);
		}

		/// <summary>
		/// Same weak-reference lookup as ImplToolbarHeightEvent, applied to the external annotation
		/// manager implementor. It returns null when the field is unset or its target has been
		/// collected.
		/// </summary>
		pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListenerImplementor ImplExternalAnnotationManager {
			get { return weak_implementor_ExternalAnnotationManager == null || !weak_implementor_ExternalAnnotationManager.IsAlive ? null : (weak_implementor_ExternalAnnotationManager.Target as pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListenerImplementor); }
			// Each set stores a fresh long weak reference, so this property by itself does not
			// keep the implementor alive.
			set { weak_implementor_ExternalAnnotationManager = new WeakReference (value, true); }
		}


		/// <summary>
		/// Holds one delegate through the implementor's Handler field. Reading returns null without
		/// a live implementor, and assignment overwrites any previous delegate.
		/// </summary>
		public global::pdftron.PDF.Tools.ToolManager.ExternalAnnotationManagerHandler ExternalAnnotationManager {
			get {
				var __v = ImplExternalAnnotationManager; return __v != null ? __v.Handler : null;
			}
			set {
				var __v = ImplExternalAnnotationManager;

				// Creates the implementor on first assignment, or after the previous one was
				// collected, then stores it weakly before the handler is written.
				if (__v == null) {
					// Unlike the toolbar and gesture implementors, this one is constructed without
					// a reference to the ToolManager.
					__v              = new pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListenerImplementor ();
					ImplExternalAnnotationManager = __v;
				}
				__v.Handler = value;
			}
		}

		/// <summary>
		/// Builds a parameterless external annotation manager implementor, matching the
		/// construction used in the ExternalAnnotationManager setter.
		/// </summary>
		pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListenerImplementor __CreateIExternalAnnotationManagerListenerImplementor ()
		{
			return new pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListenerImplementor ();
		}

		/// <summary>
		/// ChangePointerIcon and GenericMotionEvent share
		/// weak_implementor_SetOnGenericMotionEventListener. Both are delivered through one
		/// implementor registered with SetOnGenericMotionEventListener.
		/// </summary>
		public event EventHandler<pdftron.PDF.Tools.ToolManager.ChangePointerIconEventArgs> ChangePointerIcon {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListenerImplementor> (ref weak_implementor_SetOnGenericMotionEventListener, __CreateIOnGenericMotionEventListenerImplementor, SetOnGenericMotionEventListener, (__h) => __h.OnChangePointerIconHandler += value);
			}
			remove {
				// SetOnGenericMotionEventListener(null) runs only when neither motion handler
				// field has subscribers left according to __IsEmpty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListenerImplementor>(ref weak_implementor_SetOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListenerImplementor.__IsEmpty, __v => SetOnGenericMotionEventListener (null), (__h) => __h.OnChangePointerIconHandler -= value);
			}
		}

		/// <summary>
		/// Subscribing here when ChangePointerIcon already has a handler only appends to
		/// OnGenericMotionEventHandler on the existing implementor.
		/// </summary>
		public event EventHandler<pdftron.PDF.Tools.ToolManager.GenericMotionEventEventArgs> GenericMotionEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListenerImplementor> (ref weak_implementor_SetOnGenericMotionEventListener, __CreateIOnGenericMotionEventListenerImplementor, SetOnGenericMotionEventListener, (__h) => __h.OnGenericMotionEventHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListenerImplementor>(ref weak_implementor_SetOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListenerImplementor.__IsEmpty, __v => SetOnGenericMotionEventListener (null), (__h) => __h.OnGenericMotionEventHandler -= value);
			}
		}

		/// <summary>
		/// Builds the motion-event implementor bound to this ToolManager. EventHelper calls it only
		/// when no live implementor is stored.
		/// </summary>
		pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListenerImplementor __CreateIOnGenericMotionEventListenerImplementor ()
		{
			return new pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListenerImplementor (this);
		}

		/// <summary>
		/// The ten input events from DoubleTap through SingleTapConfirmed all share
		/// weak_implementor_SetPreToolManagerListener. The first subscription to any of them
		/// registers one implementor through SetPreToolManagerListener, and later subscriptions
		/// only add to its handler fields.
		/// </summary>
		public event EventHandler<pdftron.PDF.Tools.ToolManager.DoubleTapEventArgs> DoubleTap {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor> (ref weak_implementor_SetPreToolManagerListener, __CreateIPreToolManagerListenerImplementor, SetPreToolManagerListener, (__h) => __h.OnDoubleTapHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor>(ref weak_implementor_SetPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor.__IsEmpty, __v => SetPreToolManagerListener (null), (__h) => __h.OnDoubleTapHandler -= value);
			}
		}

		/// <summary>
		/// Example: subscribing to DoubleTap and then Down creates one implementor and calls
		/// SetPreToolManagerListener once. Removing the DoubleTap handler afterwards leaves the
		/// listener registered, because Down still has a handler.
		/// </summary>
		public event EventHandler<pdftron.PDF.Tools.ToolManager.DownEventArgs> Down {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor> (ref weak_implementor_SetPreToolManagerListener, __CreateIPreToolManagerListenerImplementor, SetPreToolManagerListener, (__h) => __h.OnDownHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor>(ref weak_implementor_SetPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor.__IsEmpty, __v => SetPreToolManagerListener (null), (__h) => __h.OnDownHandler -= value);
			}
		}

		/// <summary>
		/// Key input arrives through the same pre-tool-manager implementor as the touch gestures,
		/// so subscribing here also keeps the gesture listener registered.
		/// </summary>
		public event EventHandler<pdftron.PDF.Tools.ToolManager.KeyUpEventArgs> KeyUp {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor> (ref weak_implementor_SetPreToolManagerListener, __CreateIPreToolManagerListenerImplementor, SetPreToolManagerListener, (__h) => __h.OnKeyUpHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor>(ref weak_implementor_SetPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor.__IsEmpty, __v => SetPreToolManagerListener (null), (__h) => __h.OnKeyUpHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnLongPressHandler on the shared pre-tool-manager implementor, creating and
		/// registering it first if no live one exists.
		/// </summary>
		public event EventHandler<pdftron.PDF.Tools.ToolManager.LongPressEventArgs> LongPress {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor> (ref weak_implementor_SetPreToolManagerListener, __CreateIPreToolManagerListenerImplementor, SetPreToolManagerListener, (__h) => __h.OnLongPressHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor>(ref weak_implementor_SetPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor.__IsEmpty, __v => SetPreToolManagerListener (null), (__h) => __h.OnLongPressHandler -= value);
			}
		}

		/// <summary>
		/// Removing a Move handler has no effect on registration while any other of the ten
		/// pre-tool-manager handler fields is still populated.
		/// </summary>
		public event EventHandler<pdftron.PDF.Tools.ToolManager.MoveEventArgs> Move {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor> (ref weak_implementor_SetPreToolManagerListener, __CreateIPreToolManagerListenerImplementor, SetPreToolManagerListener, (__h) => __h.OnMoveHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor>(ref weak_implementor_SetPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor.__IsEmpty, __v => SetPreToolManagerListener (null), (__h) => __h.OnMoveHandler -= value);
			}
		}

		/// <summary>
		/// ScaleBegin, Scale and ScaleEnd are separate handler fields on the same implementor. Each
		/// must be subscribed and unsubscribed on its own.
		/// </summary>
		public event EventHandler<pdftron.PDF.Tools.ToolManager.ScaleEventArgs> Scale {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor> (ref weak_implementor_SetPreToolManagerListener, __CreateIPreToolManagerListenerImplementor, SetPreToolManagerListener, (__h) => __h.OnScaleHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor>(ref weak_implementor_SetPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor.__IsEmpty, __v => SetPreToolManagerListener (null), (__h) => __h.OnScaleHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnScaleBeginHandler, independent of the Scale and ScaleEnd fields beside it.
		/// </summary>
		public event EventHandler<pdftron.PDF.Tools.ToolManager.ScaleBeginEventArgs> ScaleBegin {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor> (ref weak_implementor_SetPreToolManagerListener, __CreateIPreToolManagerListenerImplementor, SetPreToolManagerListener, (__h) => __h.OnScaleBeginHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor>(ref weak_implementor_SetPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor.__IsEmpty, __v => SetPreToolManagerListener (null), (__h) => __h.OnScaleBeginHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnScaleEndHandler. Removing it unregisters nothing while Scale or ScaleBegin
		/// still has a handler.
		/// </summary>
		public event EventHandler<pdftron.PDF.Tools.ToolManager.ScaleEndEventArgs> ScaleEnd {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor> (ref weak_implementor_SetPreToolManagerListener, __CreateIPreToolManagerListenerImplementor, SetPreToolManagerListener, (__h) => __h.OnScaleEndHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor>(ref weak_implementor_SetPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor.__IsEmpty, __v => SetPreToolManagerListener (null), (__h) => __h.OnScaleEndHandler -= value);
			}
		}

		/// <summary>
		/// Scroll changes share the pre-tool-manager registration, so this event needs no separate
		/// listener setup.
		/// </summary>
		public event EventHandler<pdftron.PDF.Tools.ToolManager.ScrollChangedEventArgs> ScrollChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor> (ref weak_implementor_SetPreToolManagerListener, __CreateIPreToolManagerListenerImplementor, SetPreToolManagerListener, (__h) => __h.OnScrollChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor>(ref weak_implementor_SetPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor.__IsEmpty, __v => SetPreToolManagerListener (null), (__h) => __h.OnScrollChangedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnSingleTapConfirmedHandler on the shared pre-tool-manager implementor.
		/// </summary>
		public event EventHandler<pdftron.PDF.Tools.ToolManager.SingleTapConfirmedEventArgs> SingleTapConfirmed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor> (ref weak_implementor_SetPreToolManagerListener, __CreateIPreToolManagerListenerImplementor, SetPreToolManagerListener, (__h) => __h.OnSingleTapConfirmedHandler += value);
			}
			remove {
				// When this removal empties the last of the ten handler fields,
				// SetPreToolManagerListener(null) is called and the weak reference is cleared, so
				// a later subscription to any of these events registers a fresh implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor>(ref weak_implementor_SetPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor.__IsEmpty, __v => SetPreToolManagerListener (null), (__h) => __h.OnSingleTapConfirmedHandler -= value);
			}
		}
	}
}
