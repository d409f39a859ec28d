using Xamarin.Forms;

namespace GuidelinesApp.Handlers
{
    /// <summary>
    /// The platform's PDF viewer, registered by the platform head with the DependencyService
    /// </summary>
    public interface IPdfViewer
    {
        /// <summary>
        /// Opens the PDF file and returns the viewer's view, to be placed on the page
        /// </summary>
        View OpenDocument(string filePath);
    }
}
