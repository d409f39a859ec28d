/*
 * Chooses between signing in and password reset in LoginCommand.
 */
namespace GuidelinesApp.Models.Enums
{
    public enum LoginType
    {
        Normal,
        PasswordReset
    }
}
