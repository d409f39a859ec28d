using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using GuidelinesApp.Models.Enums;
using GuidelinesApp.Services;
using Xamarin.Essentials;

namespace GuidelinesApp
{
    public static class CommonTasks
    {
        /// <summary>
        /// True when the time stored under the key is missing or older than the update check interval
        /// </summary>
        public static bool VerifyUpdateTimeDifference(string key)
        {
            if (!Preferences.ContainsKey(key))
            {
                return true;
            }
            return DateTime.Now - Preferences.Get(key, DateTime.MinValue) > AppSettings.UpdateCheckInterval;
        }

        /// <summary>
        /// Where a guideline's downloaded file is kept
        /// </summary>
        public static string GetGuidelineFilePath(string fileName, bool isProfessional) =>
            Path.Combine(FileSystem.AppDataDirectory, "Guidelines", isProfessional ? "Clinical" : "Patients", fileName);

        /// <summary>
        /// Removes the guidelines from the user's list, on the phone and on the API
        /// </summary>
        public static async Task<MobileAPIStatus> DeleteCustomerGuidelines(List<int> guidelineLinkIds)
        {
            foreach (var id in guidelineLinkIds)
            {
                await App.LocalDB.DeleteCustomerGuidelineAsync(id);
            }
            return (await new GuidelineService().DeleteCustomerGuidelinesAsync(guidelineLinkIds)).Status;
        }

        /// <summary>
        /// Deletes the guidelines' downloaded files
        /// </summary>
        public static void CleanUpFiles(List<int> guidelineLinkIds)
        {
            foreach (var id in guidelineLinkIds)
            {
                var link = App.LocalDB.GetGuidelineLinkByIdAsync(id).GetAwaiter().GetResult();
                if (link == null)
                {
                    continue;
                }

                var path = GetGuidelineFilePath(link.FileName, link.IsProfessional);
                if (File.Exists(path))
                {
                    File.Delete(path);
                }
                link.Version = 0;
                link.IsUpdateAvailable = false;
                link.IsUpdateDownloaded = false;
                App.LocalDB.UpdateGuidelineLinkAsync(link).GetAwaiter().GetResult();
            }
        }
    }
}
