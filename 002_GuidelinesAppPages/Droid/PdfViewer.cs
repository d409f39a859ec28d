/*
 * Android implementation of IPdfViewer: it builds a PDF tools DocumentView for a local file on the
 * current activity and returns it as a Forms View for a shared page to place.
 */
using GuidelinesApp.Handlers;
using pdftron.PDF.Config;
using pdftron.PDF.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace GuidelinesApp.Droid
{
    /// <summary>
    /// Shows a PDF file in the PDF tools' DocumentView
    /// </summary>
    public class PdfViewer : IPdfViewer
    {
        public View OpenDocument(string filePath)
        {
            var activity = MainActivity.Current;
            var documentView = new DocumentView(activity);
            documentView.SetSupportFragmentManager(activity.SupportFragmentManager);
            documentView.SetDocumentUri(Android.Net.Uri.FromFile(new Java.IO.File(filePath)));
            documentView.SetViewerConfig(new ViewerConfig.Builder().Build());
            return documentView.ToView();
        }
    }
}
