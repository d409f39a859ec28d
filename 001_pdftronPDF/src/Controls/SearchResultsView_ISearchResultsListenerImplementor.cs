/*
 * Turns the Java listener callbacks into the view's three .NET events. It is a Java-visible
 * listener whose callback methods raise whichever delegate fields are set, with the stored sender.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Controls
{
    public partial class SearchResultsView
    {
        [global::Android.Runtime.Register("mono/com/pdftron/pdf/controls/SearchResultsView_SearchResultsListenerImplementor")]
        internal sealed partial class ISearchResultsListenerImplementor : Java.Lang.Object, global::pdftron.PDF.Controls.SearchResultsView.ISearchResultsListener
        {
            /// <summary>
            /// Object reported as sender on every event; the view passes itself.
            /// </summary>
            object sender;

            public EventHandler OnFullTextSearchStartHandler;
            public EventHandler<SearchResultClickedEventArgs> OnSearchResultClickedHandler;
            public EventHandler<SearchResultFoundEventArgs> OnSearchResultFoundHandler;

            /// <summary>
            /// Creates the Java peer through its no-argument constructor before the sender is
            /// stored.
            /// </summary>
            public ISearchResultsListenerImplementor(object sender) : base(JNIEnv.StartCreateInstance("mono/com/pdftron/pdf/controls/SearchResultsView_SearchResultsListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
            {
                JNIEnv.FinishCreateInstance(Handle, "()V");
                this.sender = sender;
            }

            public void OnFullTextSearchStart()
            {
                // Copied to a local first, so a handler removed between the null check and the
                // call cannot cause a null invocation.
                var ev = OnFullTextSearchStartHandler;
                if (ev != null)
                    ev(sender, new EventArgs());
            }

            public void OnSearchResultClicked(global::pdftronprivate.PDF.TextSearchResult result)
            {
                var ev = OnSearchResultClickedHandler;
                if (ev != null)
                    ev(sender, new SearchResultClickedEventArgs(result));
            }

            public void OnSearchResultFound(global::pdftronprivate.PDF.TextSearchResult result)
            {
                var ev = OnSearchResultFoundHandler;
                if (ev != null)
                    ev(sender, new SearchResultFoundEventArgs(result));
            }

            /// <summary>
            /// True when no handler is left on any of the three events; EventHelper then
            /// unregisters the listener.
            /// </summary>
            internal static bool __IsEmpty(ISearchResultsListenerImplementor value)
            {
                return value.OnFullTextSearchStartHandler == null && value.OnSearchResultClickedHandler == null && value.OnSearchResultFoundHandler == null;
            }
        }
    }
}
