// Stand-in for Xamarin.Essentials Connectivity: the phone's network access, Internet unless the setting NETWORK_ACCESS says None.
using System;

namespace Xamarin.Essentials
{
    public enum NetworkAccess
    {
        None,
        Internet
    }

    public static class Connectivity
    {
        public static NetworkAccess NetworkAccess =>
            Enum.TryParse(Environment.GetEnvironmentVariable("NETWORK_ACCESS"), true, out NetworkAccess access) ? access : NetworkAccess.Internet;
    }
}
