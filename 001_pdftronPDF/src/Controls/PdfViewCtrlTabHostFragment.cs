/*
 * Exposes the tab host's listener callbacks as C# events on the fragment, and routes every event
 * through one shared ITabHostListenerImplementor that the fragment holds only through the
 * weak_implementor_AddHostListener reference. Each add accessor asks EventHelper for that
 * implementor, creating it with __CreateITabHostListenerImplementor and registering it through
 * AddHostListener when none is live, then attaches the caller's delegate to the matching handler
 * property. Each remove accessor detaches the delegate and, once
 * ITabHostListenerImplementor.__IsEmpty accepts the implementor, unregisters it through
 * RemoveHostListener and clears the reference. Because all events share this one implementor and
 * registration, subscriptions to different events jointly decide how long the listener stays
 * attached.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Pdf;
using Android.OS;
using Android.Print;
using Android.Provider;
using Android.Runtime;
using Android.Support.Design.Widget;
using Android.Support.V4.Content;
using Android.Support.V4.Content.PM;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Views.InputMethods;
using Android.Webkit;
using Android.Widget;

using pdftron.PDF;
using pdftron.PDF.Controls;
using pdftron.PDF.Dialog;
using pdftron.PDF.Dialog.Settings;
using pdftron.PDF.Tools;
using pdftron.SDF;

using Fragment = Android.Support.V4.App.Fragment;
using IMenuItem = Android.Views.IMenuItem;
using Java.Interop;
using Java.IO;

using Uri = Android.Net.Uri;

namespace pdftron.PDF.Controls {
    public partial class PdfViewCtrlTabHostFragment : Fragment, TabLayout.IOnTabSelectedListener, View.IOnLayoutChangeListener, View.IOnSystemUiVisibilityChangeListener, NativeAnnotationToolbar.IAnnotationToolbarListener, BookmarksTabLayout.IBookmarksTabsListener, PdfViewCtrlTabFragment.ITabListener, SearchResultsView.ISearchResultsListener, ThumbnailsViewFragment.IOnExportThumbnailsListener, ThumbnailsViewFragment.IOnThumbnailsEditAttemptWhileReadOnlyListener, ThumbnailsViewFragment.IOnThumbnailsViewDialogDismissListener, UserCropDialogFragment.IOnUserCropDialogDismissListener, UserCropSelectionDialogFragment.IUserCropSelectionDialogFragmentListener, BookmarksDialogFragment.IBookmarksDialogListener, ViewModePickerDialogFragment.IViewModePickerDialogFragmentListener, ToolManager.IQuickMenuListener
    {
        /// <summary>
        /// The first add on any event in this class creates the shared implementor and registers it
        /// once through AddHostListener. Later adds, on this event or any other, reuse that same
        /// registration and only set a handler property.
        /// </summary>
        public event EventHandler<CanRecreateActivityEventArgs> CanRecreateActivityEvent
        {
            add
            {
                // The lambda runs against the live implementor after any needed registration, so
                // += combines the new delegate with handlers already attached; subscribing the
                // same delegate twice leaves it attached twice, and it then runs twice per
                // callback.
                EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, __CreateITabHostListenerImplementor, AddHostListener, h => h.CanRecreateActivityHandler += value);
            }
            remove
            {
                // If no implementor is live, for example because none was ever created, this
                // returns without doing anything. Otherwise the delegate is removed first and
                // __IsEmpty is checked only afterwards, so unregistering follows the removal that
                // emptied the implementor.
                EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, ITabHostListenerImplementor.__IsEmpty, RemoveHostListener, h => h.CanRecreateActivityHandler -= value);
            }
        }

        public event EventHandler<CanShowFileCloseSnackbarEventArgs> CanShowFileCloseSnackbar
        {
            add
            {
                // If another event already created the implementor, this add only sets
                // CanShowFileCloseSnackbarHandler and does not call AddHostListener a second time.
                EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, __CreateITabHostListenerImplementor, AddHostListener, h => h.CanShowFileCloseSnackbarHandler += value);
            }
            remove
            {
                // Removing the last CanShowFileCloseSnackbar handler does not by itself detach the
                // listener; RemoveHostListener runs only when __IsEmpty accepts the implementor,
                // and that implementor also serves every other event here.
                EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, ITabHostListenerImplementor.__IsEmpty, RemoveHostListener, h => h.CanShowFileCloseSnackbarHandler -= value);
            }
        }

        public event EventHandler<CanShowFileInFolderEventArgs> CanShowFileInFolder
        {
            add
            {
                // CanShowFileInFolder and ShowFileInFolder attach to different handler properties
                // on the one implementor, so a subscriber to one is not attached to the other.
                EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, __CreateITabHostListenerImplementor, AddHostListener, h => h.CanShowFileInFolderHandler += value);
            }
            remove
            {
                // A -= of a delegate that was never added leaves CanShowFileInFolderHandler
                // unchanged, yet the __IsEmpty check still runs afterwards against the
                // implementor's current state.
                EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, ITabHostListenerImplementor.__IsEmpty, RemoveHostListener, h => h.CanShowFileInFolderHandler -= value);
            }
        }

        public event EventHandler ExitSearchModeEvent
        {
            add
            {
                // ExitSearchModeEvent and StartSearchModeEvent set the distinct properties
                // OnExitSearchModeHandler and OnStartSearchModeHandler, so following both search
                // transitions needs a subscription to each event.
                EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, __CreateITabHostListenerImplementor, AddHostListener, h => h.OnExitSearchModeHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, ITabHostListenerImplementor.__IsEmpty, RemoveHostListener, h => h.OnExitSearchModeHandler -= value);
            }
        }

        public event EventHandler JumpToSdCardFolder
        {
            add
            {
                // The implementor is held only weakly, so if it has been collected, the next add
                // on any event creates a fresh one and calls AddHostListener again; handlers
                // attached to the collected instance are not carried over to it.
                EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, __CreateITabHostListenerImplementor, AddHostListener, h => h.OnJumpToSdCardFolderHandler += value);
            }
            remove
            {
                // When the weak reference no longer holds a live implementor, this remove leaves
                // every handler alone and never calls RemoveHostListener.
                EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, ITabHostListenerImplementor.__IsEmpty, RemoveHostListener, h => h.OnJumpToSdCardFolderHandler -= value);
            }
        }

        public event EventHandler LastTabClosed
        {
            add
            {
                // The delegate is stored on OnLastTabClosedHandler of whichever implementor is
                // live at subscription time, which may be newly created by this very add.
                EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, __CreateITabHostListenerImplementor, AddHostListener, h => h.OnLastTabClosedHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, ITabHostListenerImplementor.__IsEmpty, RemoveHostListener, h => h.OnLastTabClosedHandler -= value);
            }
        }

        public event EventHandler NavButtonPressed
        {
            add
            {
                // Like every add here, this one creates and registers the implementor only when
                // the weak reference holds no live one.
                EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, __CreateITabHostListenerImplementor, AddHostListener, h => h.OnNavButtonPressedHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, ITabHostListenerImplementor.__IsEmpty, RemoveHostListener, h => h.OnNavButtonPressedHandler -= value);
            }
        }

        public event EventHandler OpenDocError
        {
            add
            {
                // OpenDocError is a plain EventHandler event, so subscribers get only the sender
                // and base event args from this accessor's handler type.
                EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, __CreateITabHostListenerImplementor, AddHostListener, h => h.OnOpenDocErrorHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, ITabHostListenerImplementor.__IsEmpty, RemoveHostListener, h => h.OnOpenDocErrorHandler -= value);
            }
        }

        public event EventHandler<ShowFileInFolderEventArgs> ShowFileInFolder
        {
            add
            {
                // ShowFileInFolder carries ShowFileInFolderEventArgs, while CanShowFileInFolder
                // carries CanShowFileInFolderEventArgs; the two are separate handler properties
                // with separate subscriber lists.
                EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, __CreateITabHostListenerImplementor, AddHostListener, h => h.OnShowFileInFolderHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, ITabHostListenerImplementor.__IsEmpty, RemoveHostListener, h => h.OnShowFileInFolderHandler -= value);
            }
        }

        public event EventHandler StartSearchModeEvent
        {
            add
            {
                // Pairs with ExitSearchModeEvent above; both go through the same shared
                // registration, so subscribing to only one of them still registers the whole
                // listener.
                EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, __CreateITabHostListenerImplementor, AddHostListener, h => h.OnStartSearchModeHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, ITabHostListenerImplementor.__IsEmpty, RemoveHostListener, h => h.OnStartSearchModeHandler -= value);
            }
        }

        public event EventHandler<TabChangedEventArgs> TabChanged
        {
            add
            {
                // TabChanged reaches the implementor through OnTabChangedHandler, alongside
                // TabDocumentLoaded and TabPaused, which use their own properties and args types.
                EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, __CreateITabHostListenerImplementor, AddHostListener, h => h.OnTabChangedHandler += value);
            }
            remove
            {
                // Once the implementor is unregistered, the weak reference is cleared, so a later
                // add to TabChanged or any other event starts again from creation and
                // AddHostListener.
                EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, ITabHostListenerImplementor.__IsEmpty, RemoveHostListener, h => h.OnTabChangedHandler -= value);
            }
        }

        public event EventHandler<TabDocumentLoadedEventArgs> TabDocumentLoaded
        {
            add
            {
                EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, __CreateITabHostListenerImplementor, AddHostListener, h => h.OnTabDocumentLoadedHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, ITabHostListenerImplementor.__IsEmpty, RemoveHostListener, h => h.OnTabDocumentLoadedHandler -= value);
            }
        }

        public event EventHandler TabHostHidden
        {
            add
            {
                // TabHostHidden and TabHostShown use separate handler properties, so a subscriber
                // that needs both visibility changes must attach to both events.
                EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, __CreateITabHostListenerImplementor, AddHostListener, h => h.OnTabHostHiddenHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, ITabHostListenerImplementor.__IsEmpty, RemoveHostListener, h => h.OnTabHostHiddenHandler -= value);
            }
        }

        public event EventHandler TabHostShown
        {
            add
            {
                // Adding here while the implementor is already live does not call AddHostListener;
                // only OnTabHostShownHandler changes.
                EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, __CreateITabHostListenerImplementor, AddHostListener, h => h.OnTabHostShownHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, ITabHostListenerImplementor.__IsEmpty, RemoveHostListener, h => h.OnTabHostShownHandler -= value);
            }
        }

        public event EventHandler<TabPausedEventArgs> TabPaused
        {
            add
            {
                // TabPaused carries TabPausedEventArgs through OnTabPausedHandler on the shared
                // implementor.
                EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, __CreateITabHostListenerImplementor, AddHostListener, h => h.OnTabPausedHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, ITabHostListenerImplementor.__IsEmpty, RemoveHostListener, h => h.OnTabPausedHandler -= value);
            }
        }

        public event EventHandler<ToolbarCreateOptionsMenuEventArgs> ToolbarCreateOptionsMenu
        {
            add
            {
                // ToolbarCreateOptionsMenu and ToolbarOptionsItemSelected both attach to the one
                // shared implementor through their own handler properties and args types.
                EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, __CreateITabHostListenerImplementor, AddHostListener, h => h.OnToolbarCreateOptionsMenuHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, ITabHostListenerImplementor.__IsEmpty, RemoveHostListener, h => h.OnToolbarCreateOptionsMenuHandler -= value);
            }
        }

        public event EventHandler<ToolbarOptionsItemSelectedEventArgs> ToolbarOptionsItemSelected
        {
            add
            {
                EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, __CreateITabHostListenerImplementor, AddHostListener, h => h.OnToolbarOptionsItemSelectedHandler += value);
            }
            remove
            {
                // When this removal leaves the implementor acceptable to __IsEmpty,
                // RemoveHostListener runs and the weak reference is cleared; if handlers remain on
                // any other event, the listener stays registered.
                EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor>(ref weak_implementor_AddHostListener, ITabHostListenerImplementor.__IsEmpty, RemoveHostListener, h => h.OnToolbarOptionsItemSelectedHandler -= value);
            }
        }
    }
}
