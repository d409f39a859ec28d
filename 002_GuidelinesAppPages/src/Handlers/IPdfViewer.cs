namespace GuidelinesApp.Handlers
{
    /// <summary>
    /// The platform's PDF viewer, registered by the platform head with the DependencyService
    /// </summary>
    public interface IPdfViewer
    {
        void OpenDocument(string filePath);
    }
}
