namespace GuidelinesApp.Models.Enums
{
    /// <summary>
    /// The menu's items, in the order the menu shows them
    /// </summary>
    public enum MenuItemType
    {
        Home,
        LandingPage,
        Login,
        Register,
        MemberInstitutions,
        About,
        EULA,
        PrivacyPolicy,
        Help,
        Logout
    }
}
