/*
 * Adapts C# event handlers to the tab layout's Java listener interface. The layout creates one
 * instance and installs it as the Java listener, and the event accessors add or remove delegates
 * in its four public fields. Each Java callback arrives at the matching On method, which raises
 * the stored delegate with the layout as sender and new event args. __IsEmpty lets the removal
 * code tell when no handler is left, so the listener can be cleared.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Util;
using Android.Content;

namespace pdftron.PDF.Controls
{
    public partial class BookmarksTabLayout
    {
        /// <summary>
        /// The Java side of this object is the class named here, and the constructor creates an
        /// instance of it.
        /// </summary>
        [Register("mono/com/pdftron/pdf/controls/BookmarksTabLayout_BookmarksTabsListenerImplementor")]
        internal sealed class IBookmarksTabsListenerImplementor : Java.Lang.Object, BookmarksTabLayout.IBookmarksTabsListener, IJavaObject, IDisposable
        {
            /// <summary>
            /// The object given by the layout's create method, which is the layout itself. It is
            /// passed unchanged to every handler.
            /// </summary>
            object sender;

            public System.EventHandler<BookmarksTabLayout.AnnotationClickedEventArgs> OnAnnotationClickedHandler;
            public System.EventHandler<BookmarksTabLayout.ExportAnnotationsEventArgs> OnExportAnnotationsHandler;
            public System.EventHandler<BookmarksTabLayout.OutlineClickedEventArgs> OnOutlineClickedHandler;
            public System.EventHandler<BookmarksTabLayout.UserBookmarkClickEventArgs> OnUserBookmarkClickHandler;

            /// <summary>
            /// StartCreateInstance makes the Java object before the base constructor adopts its
            /// local reference. FinishCreateInstance then runs the Java no-argument constructor on
            /// that handle.
            /// </summary>
            public IBookmarksTabsListenerImplementor(object sender)
                : base(
                    Android.Runtime.JNIEnv.StartCreateInstance("mono/com/pdftron/pdf/controls/BookmarksTabLayout_BookmarksTabsListenerImplementor", "()V"),
                    Android.Runtime.JniHandleOwnership.TransferLocalRef)
            {
                Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)(this)).Handle, "()V");
                this.sender = sender;
            }

            public void OnAnnotationClicked(pdftronprivate.PDF.Annot annotation, int pageNum)
            {
                // Copying the delegate to a local first means a handler removed on another thread
                // between the check and the call cannot make it null mid-call.
                var __h = OnAnnotationClickedHandler;
                if (__h != null)
                    __h(sender, new BookmarksTabLayout.AnnotationClickedEventArgs(annotation, pageNum));
            }

            public void OnExportAnnotations(pdftronprivate.PDF.PDFDoc outputDoc)
            {
                var __h = OnExportAnnotationsHandler;
                if (__h != null)
                    __h(sender, new BookmarksTabLayout.ExportAnnotationsEventArgs(outputDoc));
            }

            public void OnOutlineClicked(pdftronprivate.PDF.Bookmark parent, pdftronprivate.PDF.Bookmark bookmark)
            {
                var __h = OnOutlineClickedHandler;
                if (__h != null)
                    __h(sender, new BookmarksTabLayout.OutlineClickedEventArgs(parent, bookmark));
            }

            public void OnUserBookmarkClick(int pageNum)
            {
                var __h = OnUserBookmarkClickHandler;
                if (__h != null)
                    __h(sender, new BookmarksTabLayout.UserBookmarkClickEventArgs(pageNum));
            }

            /// <summary>
            /// True only when all four delegate fields are null. One remaining handler on any event
            /// keeps the listener installed.
            /// </summary>
            internal static bool __IsEmpty(IBookmarksTabsListenerImplementor value)
            {
                return value.OnAnnotationClickedHandler == null && value.OnExportAnnotationsHandler == null && value.OnOutlineClickedHandler == null && value.OnUserBookmarkClickHandler == null;
            }
        }
    }
}
