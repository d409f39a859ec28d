namespace GuidelinesApp.Models.Enums
{
    /// <summary>
    /// The content pages; each value is the page content's id on the API
    /// </summary>
    public enum ContentType
    {
        AboutPage = 726,
        EULAPage = 727,
        PrivacyPolicyPage = 728,
        HelpPage = 729,
        LandingPage = 730
    }
}
