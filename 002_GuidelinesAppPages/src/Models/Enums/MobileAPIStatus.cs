/*
 * Outcome of a mobile API call. Only Success lets data be written.
 */
namespace GuidelinesApp.Models.Enums
{
    public enum MobileAPIStatus
    {
        Success,
        Unauthorized,
        NotFound,
        Error,
        NoConnection
    }
}
