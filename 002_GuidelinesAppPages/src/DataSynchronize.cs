/*
 * Pulls page contents, dynamic links, member institutions and their places, guideline icons,
 * guideline links and the customer's guidelines with their files from the mobile API into
 * App.LocalDB and Preferences. The sync methods each create their own service, write only after a
 * Success status and hand that status back. SyncAll runs them in a fixed order. A guideline link
 * carries two versions: LatestVersion, copied from the API, and Version, set when a file is
 * written. CheckForGuidelineUpdates and SyncUpdatesAndGuidelineFiles compare the two to set the
 * IsUpdateAvailable and IsUpdateDownloaded flags that the home list reads.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Models;
using GuidelinesApp.Models.Enums;
using GuidelinesApp.Services;
using Xamarin.Essentials;

namespace GuidelinesApp
{
    /// <summary>
    /// Brings the mobile API's data into the local database; each call returns the API's status
    /// </summary>
    public static class DataSynchronize
    {
        /// <summary>
        /// Everything, as after a log in; stops at the first call that fails
        /// </summary>
        public static async Task<MobileAPIStatus> SyncAll()
        {
            // The order matters. SyncUpdatesAndGuidelineFiles reads guideline links from the local
            // database and skips any id without a link row, and it compares against LatestVersion.
            // So SyncGuidelineLinks has to run before it.
            var syncs = new Func<Task<MobileAPIStatus>>[]
            {
                SyncPageContents, SetDynamicLinks, SyncMemberInstitutions, GetMemberInstitutionsMap, SyncGuidelineIcons, SyncGuidelineLinks, SyncUpdatesAndGuidelineFiles
            };
            foreach (var sync in syncs)
            {
                // The calls are awaited one at a time, so each step sees the local writes of the
                // steps before it.
                var status = await sync();
                if (status != MobileAPIStatus.Success)
                {
                    // The steps that already ran keep their writes. The later steps are not run at
                    // all.
                    return status;
                }
            }
            return MobileAPIStatus.Success;
        }

        /// <summary>
        /// True when a downloaded guideline has a newer version on the API; marks those guidelines
        /// </summary>
        public static async Task<bool> CheckForGuidelineUpdates()
        {
            var response = await new GuidelineService().GetGuidelineLinksAsync();
            // A failed call reads as "no updates", so a network problem here stays silent.
            if (response.Status != MobileAPIStatus.Success)
            {
                return false;
            }

            var found = false;
            foreach (var link in response.Data)
            {
                var local = await App.LocalDB.GetGuidelineLinkByIdAsync(link.GuidelineLinkId);
                // A Version of zero is treated as never downloaded, because Version is only raised
                // when a file is written. Example: local Version 3 and API Version 4 set
                // LatestVersion 4, IsUpdateAvailable true and IsUpdateDownloaded false.
                // SyncUpdatesAndGuidelineFiles then downloads version 4 and sets both flags true.
                if (local != null && local.Version > 0 && link.Version > local.Version)
                {
                    local.LatestVersion = link.Version;
                    local.IsUpdateAvailable = true;
                    // The flag is cleared so the home list shows no new-version mark until the
                    // newer file has actually been written.
                    local.IsUpdateDownloaded = false;
                    await App.LocalDB.UpdateGuidelineLinkAsync(local);
                    found = true;
                }
            }
            return found;
        }

        public static async Task<MobileAPIStatus> SyncPageContents()
        {
            var response = await new ContentService().GetPageContentsAsync();
            if (response.Status == MobileAPIStatus.Success)
            {
                foreach (var page in response.Data)
                {
                    var local = await App.LocalDB.GetPageContentByIdAsync(page.PageContentId);
                    // Equal timestamps are skipped, so only a strictly newer API page replaces the
                    // stored title and text.
                    if (local == null || local.LastUpdated < page.LastUpdated)
                    {
                        await App.LocalDB.SaveAsync(new DtoPageContent { PageContentId = page.PageContentId, Title = page.Title, Text = page.Text, LastUpdated = page.LastUpdated });
                    }
                }
            }
            return response.Status;
        }

        /// <summary>
        /// Keeps the API's dynamic links (such as "Register") in Preferences under their names
        /// </summary>
        public static async Task<MobileAPIStatus> SetDynamicLinks()
        {
            var response = await new ContentService().GetDynamicLinksAsync();
            if (response.Status == MobileAPIStatus.Success)
            {
                foreach (var link in response.Data)
                {
                    // Preferences.Set overwrites a value already stored under the same name.
                    // LoginViewModel later reads the "Register" key set here.
                    Preferences.Set(link.Name, link.Url);
                }
            }
            return response.Status;
        }

        public static async Task<MobileAPIStatus> SyncMemberInstitutions()
        {
            var response = await new ContentService().GetMemberInstitutionsAsync();
            if (response.Status == MobileAPIStatus.Success)
            {
                // The API's list is mapped field by field into database rows and handed to
                // ReplaceAllAsync as a whole.
                await App.LocalDB.ReplaceAllAsync(response.Data.Select(x => new DtoMemberInstitution
                {
                    MemberInstitutionId = x.MemberInstitutionId, Name = x.Name, City = x.City, Country = x.Country
                }));
            }
            return response.Status;
        }

        /// <summary>
        /// The member institutions' places, for the map
        /// </summary>
        public static async Task<MobileAPIStatus> GetMemberInstitutionsMap()
        {
            var response = await new ContentService().GetMemberInstitutionsMapAsync();
            if (response.Status == MobileAPIStatus.Success)
            {
                // The places keep their MemberInstitutionId, which MemInstWithMapView uses to
                // group them under their institution.
                await App.LocalDB.ReplaceAllAsync(response.Data.Select(x => new DtoMemberInstitutionPlace
                {
                    MemberInstitutionId = x.MemberInstitutionId, InstitutionName = x.InstitutionName, Name = x.Name, Latitude = x.Latitude, Longitude = x.Longitude
                }));
            }
            return response.Status;
        }

        public static async Task<MobileAPIStatus> SyncGuidelineIcons()
        {
            var response = await new GuidelineService().GetGuidelineIconsAsync();
            if (response.Status == MobileAPIStatus.Success)
            {
                await App.LocalDB.ReplaceAllAsync(response.Data.Select(x => new DtoGuidelineIcon { IconId = x.IconId, Name = x.Name, Image = x.Image }));
            }
            return response.Status;
        }

        /// <summary>
        /// The guideline links and their newest versions; the downloaded versions stay as they are
        /// </summary>
        public static async Task<MobileAPIStatus> SyncGuidelineLinks()
        {
            var response = await new GuidelineService().GetGuidelineLinksAsync();
            if (response.Status == MobileAPIStatus.Success)
            {
                foreach (var link in response.Data)
                {
                    // An existing row keeps its Version and its update flags. Only an id the
                    // database has never seen starts a new row.
                    var local = await App.LocalDB.GetGuidelineLinkByIdAsync(link.GuidelineLinkId) ?? new DtoGuidelineLink { GuidelineLinkId = link.GuidelineLinkId };
                    local.Name = link.Name;
                    local.IsProfessional = link.IsProfessional;
                    local.FileName = link.FileName;
                    local.IconId = link.IconId;
                    // Only LatestVersion moves here. Version stays at the downloaded file's
                    // version until SyncUpdatesAndGuidelineFiles writes a newer file.
                    local.LatestVersion = link.Version;
                    await App.LocalDB.SaveAsync(local);
                }
            }
            return response.Status;
        }

        /// <summary>
        /// The customer's guidelines from the API and the files that are new or updated; an updated file is marked IsUpdateDownloaded
        /// </summary>
        public static async Task<MobileAPIStatus> SyncUpdatesAndGuidelineFiles()
        {
            var service = new GuidelineService();
            var response = await service.GetCustomerGuidelinesAsync();
            if (response.Status != MobileAPIStatus.Success)
            {
                return response.Status;
            }

            var local = await App.LocalDB.GetAllAsync<DtoCustomerGuideline>();
            // Except yields distinct ids that are local but not on the API. Example: local {1, 2,
            // 3} and API {2, 3, 4} give [1].
            var removed = local.Select(x => x.GuidelineLinkId).Except(response.Data.Select(x => x.GuidelineLinkId)).ToList();
            foreach (var id in removed)
            {
                await App.LocalDB.DeleteCustomerGuidelineAsync(id);
            }
            // The removed ids go to CommonTasks.CleanUpFiles after their rows are deleted.
            CommonTasks.CleanUpFiles(removed);

            // A file failure does not stop the loop. This keeps the last failing file status, or
            // Success if all files went through.
            var status = MobileAPIStatus.Success;
            foreach (var guideline in response.Data)
            {
                // The higher view count wins. Example: local 5 and API 3 save 5. IsFavorite always
                // comes from the API.
                var views = local.FirstOrDefault(x => x.GuidelineLinkId == guideline.GuidelineLinkId)?.Views ?? 0;
                await App.LocalDB.SaveAsync(new DtoCustomerGuideline { GuidelineLinkId = guideline.GuidelineLinkId, Views = Math.Max(views, guideline.Views), IsFavorite = guideline.IsFavorite });

                var link = await App.LocalDB.GetGuidelineLinkByIdAsync(guideline.GuidelineLinkId);
                var path = link == null ? null : CommonTasks.GetGuidelineFilePath(link.FileName, link.IsProfessional);
                // A download is skipped when the file on disk is current. A file that is missing
                // is downloaded again even when Version already equals LatestVersion. Guidelines
                // with no local link row are skipped, with no file and no status change.
                if (link == null || (link.Version >= link.LatestVersion && File.Exists(path)))
                {
                    continue;
                }

                var file = await service.GetGuidelineFileAsync(link.GuidelineLinkId);
                if (file.Status != MobileAPIStatus.Success)
                {
                    status = file.Status;
                    continue;
                }

                // CreateDirectory does nothing when the folder already exists.
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                await File.WriteAllBytesAsync(path, file.Data);
                // The first download (Version 0) leaves both flags false. A later download (for
                // example, from 3 to 4) sets both flags true, so the home list marks it as new.
                var isUpdate = link.Version > 0;
                link.Version = link.LatestVersion;
                link.IsUpdateAvailable = isUpdate;
                link.IsUpdateDownloaded = isUpdate;
                await App.LocalDB.UpdateGuidelineLinkAsync(link);
            }
            return status;
        }
    }
}
