using Xamarin.Essentials;

namespace GuidelinesApp
{
    public static class Connection
    {
        public static bool IsInternetEnabled() => Connectivity.NetworkAccess == NetworkAccess.Internet;
    }
}
