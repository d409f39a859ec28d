using Xamarin.Forms;

namespace GuidelinesApp.Pages
{
    /// <summary>
    /// A page that shows one of the content views (landing, member institutions, content pages)
    /// </summary>
    public class ContentScreen : ContentPage
    {
        public ContentScreen()
        {
            Title = "SOLVATIA";
        }
    }
}
