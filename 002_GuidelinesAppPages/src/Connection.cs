/*
 * Reports whether the device currently has internet access, not merely a local network connection.
 */
using Xamarin.Essentials;

namespace GuidelinesApp
{
    public static class Connection
    {
        public static bool IsInternetEnabled()
        {
            return Connectivity.NetworkAccess == NetworkAccess.Internet;
        }
    }
}
