/*
 * Login page views. SignUpView opens the browser instead.
 */
namespace GuidelinesApp.Models.Enums
{
    public enum ViewType
    {
        LoginView,
        PasswordResetView,
        SignUpView
    }
}
