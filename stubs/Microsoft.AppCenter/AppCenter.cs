// Stand-in for AppCenter's Crashes and Analytics: each report is one line on standard error.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.AppCenter.Crashes
{
    public static class Crashes
    {
        public static void TrackError(Exception exception, IDictionary<string, string> properties = null) =>
            Console.Error.WriteLine($"[crashes] {exception.GetType().Name}: {exception.Message} {string.Join(", ", (properties ?? new Dictionary<string, string>()).Select(p => $"{p.Key}={p.Value}"))}");
    }
}

namespace Microsoft.AppCenter.Analytics
{
    public static class Analytics
    {
        public static void TrackEvent(string name) => Console.Error.WriteLine($"[analytics] {name}");
    }
}
