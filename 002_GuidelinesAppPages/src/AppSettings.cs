using System;

namespace GuidelinesApp
{
    /// <summary>
    /// The app's settings
    /// </summary>
    public static class AppSettings
    {
        /// <summary>The mobile API's address, from the environment variable ApiBaseUrl</summary>
        public static string ApiBaseUrl
        {
            get
            {
                return Environment.GetEnvironmentVariable("ApiBaseUrl");
            }
        }

        /// <summary>How often the app offers the downloaded guidelines' updates</summary>
        public static TimeSpan UpdateCheckInterval { get; } = TimeSpan.FromDays(1);
    }
}
