/*
 * Exercises the app's data layer end to end. Each test gets its own API server on a free loopback
 * port and an empty temporary data folder, both passed to the app through environment variables,
 * and a new LocalDatabase in App.LocalDB. Most tests first call LogInAndSync, which logs in,
 * stores the session and runs DataSynchronize.SyncAll. They then check the local database,
 * Preferences, downloaded files and the tile view model built from them. The update test changes
 * server state through an admin endpoint, and the failure test points ApiBaseUrl at a loopback
 * port with no test server.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using GuidelinesApp.DB;
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Models.Enums;
using GuidelinesApp.Services;
using GuidelinesApp.ViewModels;
using Microsoft.AspNetCore.Builder;
using MobileApi;
using Xamarin.Essentials;
using Xunit;

namespace GuidelinesApp.Tests.App
{
    /// <summary>
    /// The app's data layer as Home and Menu call it, against the API stand-in on 127.0.0.1
    /// </summary>
    [Collection("App")]
    public class DataTests : IAsyncLifetime
    {
        /// <summary>
        /// Server started for each test; its bound address, read from Urls, becomes ApiBaseUrl and
        /// the base of the admin call.
        /// </summary>
        private WebApplication api;
        /// <summary>
        /// Folder handed to the app as GUIDELINESAPP_DATA and deleted with all its contents in
        /// DisposeAsync.
        /// </summary>
        private string dataFolder;

        /// <summary>
        /// Reads the static App.LocalDB on every access, so it always sees the database that
        /// InitializeAsync installed for the current test.
        /// </summary>
        private static LocalDatabase LocalDB => GuidelinesApp.App.LocalDB;

        public async Task InitializeAsync()
        {
            // Port 0 lets the server pick a free port, so tests never collide on a fixed one; the
            // chosen address comes back in api.Urls.
            api = await MobileApiServer.StartAsync("http://127.0.0.1:0");
            dataFolder = Directory.CreateTempSubdirectory("guidelinesapp-").FullName;
            Environment.SetEnvironmentVariable("GUIDELINESAPP_DATA", dataFolder);
            Environment.SetEnvironmentVariable("ApiBaseUrl", api.Urls.First());
            // A new LocalDatabase for each test replaces whatever the previous test left in the
            // static App.LocalDB, after both variables are already set.
            GuidelinesApp.App.LocalDB = new LocalDatabase();
        }

        public async Task DisposeAsync()
        {
            // Stops the server first; Delete with true then removes the folder and everything the
            // app wrote into it.
            await api.DisposeAsync();
            Directory.Delete(dataFolder, true);
        }

        /// <summary>
        /// Shared setup for the tests that need server data. It fails the test at the first step
        /// that does not report Success, so later assertions never run against a half-synced
        /// database.
        /// </summary>
        private static async Task LogInAndSync()
        {
            var login = await new AccountService().LoginAsync("anna.berger@guidelines.example", "Guidelines2024!");
            Assert.Equal(MobileAPIStatus.Success, login.Status);
            // Stores the returned login data as the session; the tests read it back through
            // IsLoggedIn.
            AuthenticationStatus.SetLoggedIn(login.Data);
            Assert.Equal(MobileAPIStatus.Success, await DataSynchronize.SyncAll());
        }

        [Fact]
        public async Task LogInAndSyncFillTheDatabaseAndTheTiles()
        {
            // The test starts logged out, and only the login and sync below change that.
            Assert.False(AuthenticationStatus.IsLoggedIn());
            await LogInAndSync();

            Assert.True(AuthenticationStatus.IsLoggedIn());
            // These counts are what the server returns for this account: 3 icons, 3 institutions
            // and 4 places.
            Assert.Equal(3, (await LocalDB.GetAllAsync<DtoGuidelineIcon>()).Count);
            Assert.Equal(3, (await LocalDB.GetAllAsync<DtoMemberInstitution>()).Count);
            Assert.Equal(4, (await LocalDB.GetAllAsync<DtoMemberInstitutionPlace>()).Count);
            Assert.Contains("SOLVATIA", (await LocalDB.GetPageContentByIdAsync(731)).Text);
            // Sync also stores the registration link in Preferences under the key Register.
            Assert.Equal("https://www.guidelines.example/register", Preferences.Get("Register", null));

            // The view model builds its list from the synced database; two separate links share
            // the name Breast Cancer.
            var tiles = new GuidelineTilesViewModel().GuidelineListItems;
            Assert.Equal(new[] { "Breast Cancer", "Breast Cancer", "Heart Failure" }, tiles.Select(x => x.GuidelineName));
            // Exactly one tile is a favourite (101) and exactly one is non-professional (201).
            Assert.Equal(new[] { 101 }, tiles.Where(x => x.IsFavorite).Select(x => x.GuidelineLinkId));
            Assert.Equal(new[] { 201 }, tiles.Where(x => !x.IsProfessional).Select(x => x.GuidelineLinkId));
            // The professional copy of heart-failure.pdf was written to disk during sync, and its
            // content starts with the PDF header.
            Assert.StartsWith("%PDF-", File.ReadAllText(CommonTasks.GetGuidelineFilePath("heart-failure.pdf", true)));
        }

        [Fact]
        public async Task AnUpdateIsFoundAndDownloadedAndADeletedGuidelinesFileIsGone()
        {
            await LogInAndSync();
            // Right after a full sync the server has nothing newer to offer.
            Assert.False(await DataSynchronize.CheckForGuidelineUpdates());
            // Raises the server-side version of link 103 through the admin endpoint;
            // EnsureSuccessStatusCode fails the test if the call is refused.
            using (var http = new HttpClient())
            {
                (await http.PostAsync($"{api.Urls.First()}/api/admin/guidelinelinks/103/version", null)).EnsureSuccessStatusCode();
            }

            Assert.True(await DataSynchronize.CheckForGuidelineUpdates());
            // Links are synced before files, and the file sync then marks link 103's update as
            // downloaded.
            await DataSynchronize.SyncGuidelineLinks();
            Assert.Equal(MobileAPIStatus.Success, await DataSynchronize.SyncUpdatesAndGuidelineFiles());
            var link = await LocalDB.GetGuidelineLinkByIdAsync(103);
            Assert.True(link.IsUpdateDownloaded);
            var path = CommonTasks.GetGuidelineFilePath(link.FileName, link.IsProfessional);
            // The file on disk now holds the raised version's content.
            Assert.Contains("version 3", File.ReadAllText(path));
            Assert.Equal(new[] { 103 }, new GuidelineTilesViewModel().GuidelineListItems.Where(x => x.IsUpdateAvailable).Select(x => x.GuidelineLinkId));

            // The delete is sent to the server first, and CleanUpFiles then drops the local file.
            // The test then checks the disk, the tiles and the server's list.
            Assert.Equal(MobileAPIStatus.Success, await CommonTasks.DeleteCustomerGuidelines(new List<int> { 103 }));
            CommonTasks.CleanUpFiles(new List<int> { 103 });
            Assert.False(File.Exists(path));
            Assert.DoesNotContain(new GuidelineTilesViewModel().GuidelineListItems, x => x.GuidelineLinkId == 103);
            Assert.DoesNotContain((await new GuidelineService().GetCustomerGuidelinesAsync()).Data, x => x.GuidelineLinkId == 103);
        }

        [Fact]
        public void UpdatesAreOfferedAtMostOncePerInterval()
        {
            // The first check passes. Storing the current time under the same key then blocks the
            // next check until UpdateCheckInterval has passed.
            Assert.True(CommonTasks.VerifyUpdateTimeDifference("LastGuidelineUpdateAsked"));
            Preferences.Set("LastGuidelineUpdateAsked", DateTime.Now);
            Assert.False(CommonTasks.VerifyUpdateTimeDifference("LastGuidelineUpdateAsked"));
            // A time one minute older than the interval passes again, so the limit is measured
            // from the stored time.
            Preferences.Set("LastGuidelineUpdateAsked", DateTime.Now - AppSettings.UpdateCheckInterval - TimeSpan.FromMinutes(1));
            Assert.True(CommonTasks.VerifyUpdateTimeDifference("LastGuidelineUpdateAsked"));
        }

        [Fact]
        public async Task UpsertReachesTheApi()
        {
            await LogInAndSync();
            var viewed = await LocalDB.GetCustomerGuidelineAsync(201);
            // Views goes up by one locally, and the upsert carries the whole record to the server,
            // where the test expects 2.
            viewed.Views += 1;
            await LocalDB.UpdateCustomerGuidelineAsync(viewed);

            // BuildModels turns the local DTOs into the models that the upsert call sends.
            var upsert = await new GuidelineService().UpsertCustomerGuidelines(BuildModels.BuildCustomerGuidelines(new List<DtoCustomerGuideline> { viewed }));

            Assert.Equal(MobileAPIStatus.Success, upsert.Status);
            Assert.Equal(2, (await new GuidelineService().GetCustomerGuidelinesAsync()).Data.Single(x => x.GuidelineLinkId == 201).Views);
        }

        [Fact]
        public async Task ARefusedLoginAndAnUnreachableApiAreReported()
        {
            // A wrong password comes back as an Unauthorized status carrying the server's message,
            // not as an exception.
            var refused = await new AccountService().LoginAsync("anna.berger@guidelines.example", "wrong");
            Assert.Equal(MobileAPIStatus.Unauthorized, refused.Status);
            Assert.Equal("Invalid e-mail or password.", refused.Message);

            // Points the app at port 9 on loopback, where no test server listens; InitializeAsync
            // sets ApiBaseUrl again for the next test.
            Environment.SetEnvironmentVariable("ApiBaseUrl", "http://127.0.0.1:9");
            var unreachable = await new AccountService().LoginAsync("anna.berger@guidelines.example", "Guidelines2024!");
            Assert.Equal(MobileAPIStatus.NoConnection, unreachable.Status);
            Assert.NotNull(unreachable.Message);
            // With no connection, SyncAll and CheckForGuidelineUpdates report failure instead of
            // throwing, and the session stays logged out.
            Assert.Equal(MobileAPIStatus.NoConnection, await DataSynchronize.SyncAll());
            Assert.False(await DataSynchronize.CheckForGuidelineUpdates());
            Assert.False(AuthenticationStatus.IsLoggedIn());
        }
    }
}
