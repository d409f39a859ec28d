using GuidelinesApp.Models.Enums;

namespace GuidelinesApp.Pages.Views
{
    /// <summary>
    /// The landing page of a logged out user: the welcome page content
    /// </summary>
    public class LandingPageView : ContentPageView
    {
        public LandingPageView() : base(ContentType.LandingPage)
        {
        }
    }
}
