/*
 * xUnit facts that drive the real app through the Phone commands and check the drawn screen, the
 * local database, the data folder and the API server. AppRun provides a new data folder and server
 * for each test, because xUnit builds a new instance per test and calls InitializeAsync before it.
 * Each test starts the app itself with StartApp or StartAndLogIn. Several tests first change local
 * rows or publish a new guideline version on the server, which steers the app into its update,
 * refresh or empty-list branches. The App collection keeps these tests from running in parallel
 * with each other, because the UI context, the pending alerts, Console.Out and the environment
 * variables are all shared across the process.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Handlers;
using GuidelinesApp.Models.Enums;
using GuidelinesApp.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace GuidelinesApp.Tests.App
{
    /// <summary>
    /// The app's jobs and the branches they rest on, driven through the pages as the platform drives them
    /// </summary>
    [Collection("App")]
    public class AppJobTests : AppRun
    {
        /// <summary>
        /// This is the static database of the App class, the same one the running app reads, so
        /// tests can seed stale or missing rows and inspect what the app wrote.
        /// </summary>
        private static GuidelinesApp.DB.LocalDatabase LocalDB => GuidelinesApp.App.LocalDB;

        /// <summary>
        /// Opens the menu and collects, in screen order, the text of every element whose id is
        /// MenuListItemLabel. For example, the drawn line Label #MenuListItemLabel "About" yields
        /// About. The menu stays open afterwards, so a caller can tap an item without opening it
        /// again.
        /// </summary>
        private List<string> MenuItems()
        {
            Phone.Menu();
            return Regex.Matches(Screen, "#MenuListItemLabel \"([^\"]*)\"").Select(m => m.Groups[1].Value).ToList();
        }

        /// <summary>
        /// The name is matched by Find: first against AutomationId or StyleId, then against shown
        /// text, ignoring case and surrounding spaces.
        /// </summary>
        private void OpenMenuItem(string name)
        {
            Phone.Menu();
            Phone.Tap(name);
        }

        /// <summary>
        /// Returns the link ids of the customer guidelines the API holds, sorted so that they
        /// compare directly with an expected array.
        /// </summary>
        private static async Task<List<int>> ApiCustomerGuidelines() =>
            (await new GuidelineService().GetCustomerGuidelinesAsync()).Data.Select(x => x.GuidelineLinkId).OrderBy(x => x).ToList();

        [Fact]
        public void StartsOnTheLandingPageLoggedOutAndOnHomeLoggedIn()
        {
            StartApp();
            AssertShown("ContentScreen", "LandingPageView", "Log in to read your clinical guidelines");
            Assert.Contains("Login", MenuItems());

            // The second StartApp builds a new App on the same data folder, so Home showing there
            // proves the login survives a restart.
            LogIn();
            StartApp();
            AssertShown("Home #HomePage", "[Clinical] | Patients | Favorites", "Heart Failure");
            Assert.Contains("Logout", MenuItems());
        }

        [Fact]
        public void MenuItemsOpenTheirPagesInTheirTypesOrder()
        {
            StartApp();
            // These are the logged-out menu items, in their order. Register is left out of the
            // page table because it opens the browser instead of a page.
            Assert.Equal(new[] { "Home", "Login", "Register", "About", "License Agreement", "Privacy Policy", "Help" }, MenuItems());
            var pages = new Dictionary<string, string>
            {
                { "Login", "Welcome to SOLVATIA" },
                { "About", "#ContentTitle \"About\"" },
                { "License Agreement", "#ContentTitle \"License Agreement\"" },
                { "Privacy Policy", "#ContentTitle \"Privacy Policy\"" },
                { "Help", "#ContentTitle \"Help\"" },
                { "Home", "#ContentTitle \"Welcome\"" },
            };
            // Home comes last, so the loop also checks going back to the landing page from another
            // page. Each item must close the menu, which the absence of MenuPage confirms.
            foreach (var page in pages)
            {
                OpenMenuItem(page.Key);
                AssertShown(page.Value);
                AssertNotShown("Menu #MenuPage");
            }

            OpenMenuItem("Register");
            // Browser.OpenAsync writes "[browser] <uri>" to Console, which AppRun captures into
            // ConsoleOutput.
            Assert.Contains("[browser] https://www.guidelines.example/register", ConsoleOutput);

            LogIn();
            // Once logged in, Login and Register give way to Member Institutions and Logout.
            Assert.Equal(new[] { "Home", "Member Institutions", "About", "License Agreement", "Privacy Policy", "Help", "Logout" }, MenuItems());
            // MenuItems left the menu open, so the item is tapped without calling Phone.Menu
            // first.
            Phone.Tap("Member Institutions");
            AssertShown("MemInstWithMapView");
            OpenMenuItem("Home");
            AssertShown("Home #HomePage");
        }

        [Fact]
        public void VisitSolvatiaOpensTheSite()
        {
            StartApp();
            Phone.Menu();
            Phone.Tap("BtnMenuVisitSOLVATIAOrg");
            Assert.Contains("[browser] https://www.guidelines.example/", ConsoleOutput);
        }

        [Fact]
        public async Task ShareAppRefreshesTheEmailContentAndComposesTheEmail()
        {
            StartApp();
            // Content 731 is made stale locally, so the share action has to fetch the current text
            // from the API before it composes the mail. The stored text changing afterwards
            // confirms that the refresh ran.
            var local = await LocalDB.GetPageContentByIdAsync(731);
            local.Text = "old text";
            local.LastUpdated = new DateTime(2020, 1, 1);
            await LocalDB.UpdatePageContentAsync(local);

            Phone.Menu();
            Phone.Tap("BtnMenuShareApp");
            Assert.Contains("[email] Subject: SOLVATIA Clinical Guidelines - Mobile App", ConsoleOutput);
            Assert.Contains("[email] Body (Html): <p>Have a look at the SOLVATIA Clinical Guidelines app", ConsoleOutput);
            Assert.Contains("Have a look", (await LocalDB.GetPageContentByIdAsync(731)).Text);

            // With EMAIL_CLIENT set to none, sharing must end in the attention alert instead of a
            // composed mail. DisposeAsync clears the variable, so later tests compose normally.
            Environment.SetEnvironmentVariable("EMAIL_CLIENT", "none");
            Phone.Tap("BtnMenuShareApp");
            AssertShown("Alert \"Attention\": Your E-mail client is not properly configured!");
            Phone.Answer("Ok");
        }

        [Fact]
        public void LogInWithEmailAndPasswordShowsHome()
        {
            StartApp();
            LogIn();
            AssertShown("Home #HomePage", "Breast Cancer", "Heart Failure");
            Assert.True(AuthenticationStatus.IsLoggedIn());
            Assert.True(File.Exists(CommonTasks.GetGuidelineFilePath("breast-cancer-patients.pdf", false)));
        }

        [Fact]
        public void ARefusedLoginGetsAMessage()
        {
            StartApp();
            // A refused login keeps the login page. After the alert is answered, clearing both
            // fields must produce the separate "please enter" alert.
            LogIn(Anna, "wrong");
            AssertShown("Alert \"Login\": Invalid e-mail or password.");
            Phone.Answer("Ok");
            Phone.Type("UserEmail", "");
            Phone.Type("UserPassword", "");
            Phone.Tap("LoginPageBtnLogin");
            AssertShown("Alert \"Login\": Please enter your e-mail and password.");
            Phone.Answer("Ok");
            AssertShown("Welcome to SOLVATIA");
            Assert.False(AuthenticationStatus.IsLoggedIn());
        }

        [Fact]
        public void ForgotPasswordReportsTheApisAnswer()
        {
            StartApp();
            OpenMenuItem("Login");
            Phone.Type("UserEmail", Anna);
            Phone.Tap("LoginPageFrgtPswd");
            AssertShown("PasswordResetView", "Forgot Your Password?");
            // The reset page uses the address typed on the login page. A known address replaces
            // the form with the API's confirmation text.
            Phone.Tap("BtnResetPassword");
            AssertShown($"An e-mail to reset your password has been sent to {Anna}.");
            AssertNotShown("Forgot Your Password?");
            Phone.Tap("ResetPwdPageBtnLogin");
            AssertShown("Welcome to SOLVATIA");

            // An unknown address gets the API's refusal as an alert. The reset form stays open, so
            // its cancel button still leads back to the login page.
            Phone.Type("UserEmail", "nobody@guidelines.example");
            Phone.Tap("LoginPageFrgtPswd");
            Phone.Tap("BtnResetPassword");
            AssertShown("No account is registered with this e-mail address.");
            Phone.Answer("Ok");
            Phone.Tap("BtnCancelResetPassword");
            AssertShown("Welcome to SOLVATIA");

            Phone.Tap("LoginPageRegister");
            Assert.Contains("[browser] https://www.guidelines.example/register", ConsoleOutput);
        }

        [Fact]
        public void ContactUsOpensTheHelpPage()
        {
            StartApp();
            OpenMenuItem("Login");
            // The contact button's id starts with a lowercase letter, unlike the other ids, and
            // Find compares ids exactly.
            Phone.Tap("btnContactUs");
            AssertShown("#ContentTitle \"Help\"", "Questions? Write to usersupport@guidelines.example.");
        }

        [Fact]
        public void LogOutReturnsToTheLoginView()
        {
            StartAndLogIn();
            OpenMenuItem("Logout");
            AssertShown("LoginView", "Welcome to SOLVATIA");
            Assert.False(AuthenticationStatus.IsLoggedIn());
            // Logging out must also remove the downloaded clinical guideline file, not only the
            // login state.
            Assert.False(File.Exists(CommonTasks.GetGuidelineFilePath("heart-failure.pdf", true)));
            Assert.Contains("Login", MenuItems());
        }

        [Fact]
        public void HomeListsTheGuidelinesBySegment()
        {
            StartAndLogIn();
            AssertShown("Clinical Guidelines", "Label \"Breast Cancer\"", "Label \"Heart Failure\"");
            // The enum value is passed as the segment index, so the numbers of SegmentedType must
            // match the positions of the segments.
            Phone.Select("HomeSegments", (int)SegmentedType.Patients);
            AssertShown("Clinical | [Patients] | Favorites", "Guidelines for Patients", "Label \"Breast Cancer\"");
            AssertNotShown("Heart Failure", "NoItemsMessage");
            Phone.Select("HomeSegments", (int)SegmentedType.Favorites);
            AssertShown("FavOptionsGrid", "Label \"Breast Cancer\"");
            AssertNotShown("Heart Failure", "NoFavsMessage");
        }

        [Fact]
        public void EmptySegmentsShowTheirMessages()
        {
            // Tom has clinical guidelines but no patient ones. The message disappearing after
            // switching back shows it is hidden rather than left on screen, because Screen skips
            // elements whose IsVisible is false.
            StartAndLogIn(Tom, TomPassword);
            Phone.Select("HomeSegments", (int)SegmentedType.Patients);
            AssertShown("NoItemsMessage");
            Phone.Select("HomeSegments", (int)SegmentedType.Clinical);
            AssertShown("Colon Cancer");
            AssertNotShown("NoItemsMessage");
        }

        [Fact]
        public async Task FavoritesWithoutFavoritesShowTheEmptyMessage()
        {
            StartAndLogIn();
            // Only the local row is changed, so the empty Favorites message shows that the segment
            // is built from the local table.
            var favorite = await LocalDB.GetCustomerGuidelineAsync(101);
            favorite.IsFavorite = false;
            await LocalDB.UpdateCustomerGuidelineAsync(favorite);
            Phone.Select("HomeSegments", (int)SegmentedType.Favorites);
            AssertShown("NoFavsMessage", "No favorite guidelines yet.");
        }

        [Fact]
        public async Task PullToRefreshSyncsAndOffersTheUpdates()
        {
            StartAndLogIn();
            // Clearing the local institutions checks that a pull also re-syncs them: 3 come back
            // from the API. Publishing a new version of 103 makes the same pull find an update and
            // ask about it.
            await LocalDB.ReplaceAllAsync(new List<DtoMemberInstitution>());
            await PublishNewVersion(103);

            Phone.Pull("HomeGuidelineListView");
            AssertShown("Alert \"Guideline Updates Available\"");
            Phone.Answer("Yes");
            AssertShown("Label \"Heart Failure\"", "Label \"New version\"");
            AssertNotShown("(refreshing)", "Alert");
            Assert.Equal(3, (await LocalDB.GetAllAsync<DtoMemberInstitution>()).Count);
            // The file downloaded after answering Yes carries the new version, and the list item
            // is no longer in its refreshing state.
            Assert.Contains("version 3", File.ReadAllText(CommonTasks.GetGuidelineFilePath("heart-failure.pdf", true)));
        }

        [Fact]
        public async Task HomeOffersDownloadedGuidelinesUpdatesOnAppearing()
        {
            StartAndLogIn();
            // No update is pending at login, so the alert that follows can only come from the
            // Appearing check when Home is opened again.
            AssertNotShown("Alert");
            await PublishNewVersion(103);
            OpenMenuItem("Home");
            AssertShown("Alert \"Guideline Updates Available\"");
            Phone.Answer("Yes");
            AssertShown("Label \"New version\"");
            var link = await LocalDB.GetGuidelineLinkByIdAsync(103);
            Assert.Equal(3, link.Version);
            Assert.True(link.IsUpdateDownloaded);
        }

        [Fact]
        public async Task DecliningTheUpdateRemembersWhenItAsked()
        {
            StartAndLogIn();
            // Answering No stores the time of the question under LastGuidelineUpdateAsked. Opening
            // Home again right away must neither ask again nor move that stored time.
            await PublishNewVersion(101);
            OpenMenuItem("Home");
            Phone.Answer("No");
            var asked = Preferences.Get("LastGuidelineUpdateAsked", DateTime.MinValue);
            Assert.True(DateTime.Now - asked < TimeSpan.FromMinutes(1));
            AssertNotShown("New version");

            OpenMenuItem("Home");
            AssertNotShown("Alert");
            Assert.Equal(asked, Preferences.Get("LastGuidelineUpdateAsked", DateTime.MinValue));
        }

        [Fact]
        public async Task TappingAGuidelineCountsTheViewAndOpensTheViewer()
        {
            // The recording viewer takes the place of the PDF view so the test can see which path
            // was opened. Its list is static, so it is cleared before this test's run.
            DependencyService.Register<IPdfViewer, RecordingPdfViewer>();
            RecordingPdfViewer.Opened.Clear();
            StartAndLogIn();
            await PublishNewVersion(103);
            Phone.Pull("HomeGuidelineListView");
            Phone.Answer("Yes");
            AssertShown("New version");

            // Tap walks up the Parent chain from the matched label until an element handles the
            // tap, so tapping the title text opens the list item.
            Phone.Tap("Heart Failure");
            AssertShown("GuidelineViewer #GuidelineViewer103", "Label \"heart-failure.pdf\"");
            var path = CommonTasks.GetGuidelineFilePath("heart-failure.pdf", true);
            Assert.Equal(new[] { path }, RecordingPdfViewer.Opened);
            Assert.StartsWith("%PDF-", File.ReadAllText(path));
            // Opening the guideline counts one view both locally and on the API, and clears the
            // local update-available flag.
            Assert.Equal(1, (await LocalDB.GetCustomerGuidelineAsync(103)).Views);
            Assert.False((await LocalDB.GetGuidelineLinkByIdAsync(103)).IsUpdateAvailable);
            Assert.Equal(1, (await new GuidelineService().GetCustomerGuidelinesAsync()).Data.Single(x => x.GuidelineLinkId == 103).Views);

            Phone.Tap("BtnCloseGuideline");
            AssertShown("Home #HomePage", "Heart Failure");
            // The New version label is gone after the viewer closes, because viewing cleared the
            // flag.
            AssertNotShown("New version");
        }

        [Fact]
        public async Task DeleteModeSelectsAndDeletesAllGuidelines()
        {
            StartAndLogIn();
            Phone.Tap("BtnHomeDelete");
            AssertShown("BtnHomeDeleteAll");
            // The trailing quote makes "BtnHomeDelete \"" match only the element with exactly that
            // id followed by its text, not BtnHomeDeleteAll.
            AssertNotShown("HomeSegments", "BtnHomeDelete \"");
            // Tapping the same item twice toggles its selection on and then off.
            Phone.Tap("Breast Cancer");
            AssertShown("Label \"Selected\"");
            Phone.Tap("Breast Cancer");
            AssertNotShown("Label \"Selected\"");

            Phone.Tap("BtnHomeDeleteAll");
            AssertShown("Alert \"Alert\": Are you sure to delete ALL the guidelines?");
            // After confirming, the list is empty and delete mode has ended. Yet the patients file
            // stays, and the API keeps only link 201.
            Phone.Answer("Yes");
            AssertShown("NoItemsMessage", "HomeSegments", "BtnHomeDelete \"");
            AssertNotShown("Heart Failure");
            Assert.False(File.Exists(CommonTasks.GetGuidelineFilePath("heart-failure.pdf", true)));
            Assert.True(File.Exists(CommonTasks.GetGuidelineFilePath("breast-cancer-patients.pdf", false)));
            Assert.Equal(new[] { 201 }, await ApiCustomerGuidelines());
        }

        [Fact]
        public void DeleteWithNoGuidelinesSaysSo()
        {
            StartAndLogIn(Tom, TomPassword);
            // Tom's Patients segment is empty, so delete reports nothing to delete and delete mode
            // never starts; the segments stay on screen.
            Phone.Select("HomeSegments", (int)SegmentedType.Patients);
            Phone.Tap("BtnHomeDelete");
            AssertShown("Alert \"Alert\": No guidelines available to delete!");
            Phone.Answer("Ok");
            AssertShown("HomeSegments");
        }

        [Fact]
        public void MemberInstitutionsShowTheSyncedInstitutionsAndPlaces()
        {
            StartAndLogIn();
            OpenMenuItem("Member Institutions");
            // Each place is listed with its coordinates rounded to three decimals.
            AssertShown("Member Institutions", "University Hospital Vienna, Vienna, Austria", "Charité Cancer Centre, Berlin, Germany",
                "Campus Mitte (52.526, 13.377)", "Solna (59.350, 18.033)");
        }

        [Fact]
        public async Task ContentPagesShowTheirSyncedContent()
        {
            StartApp();
            // The About text is made stale locally, so opening About must refresh it from the API.
            // The other pages are checked for their synced text as well.
            var about = await LocalDB.GetPageContentByIdAsync((int)ContentType.AboutPage);
            about.Text = "<p>An old text</p>";
            about.LastUpdated = new DateTime(2020, 1, 1);
            await LocalDB.UpdatePageContentAsync(about);

            OpenMenuItem("About");
            AssertShown("\"SOLVATIA brings clinical guidelines and guidelines for patients to your phone.\"");
            OpenMenuItem("License Agreement");
            AssertShown("\"By using this app you agree to use the guidelines for information only.\"");
            OpenMenuItem("Privacy Policy");
            AssertShown("\"The app keeps your guidelines and their view counts on your phone and on your SOLVATIA account.\"");
            OpenMenuItem("Help");
            AssertShown("\"Questions? Write to usersupport@guidelines.example.\"");
        }

        [Fact]
        public void TheLandingPageShowsItsSyncedContent()
        {
            StartApp();
            OpenMenuItem("Login");
            // Going to Login and back to Home checks that the landing page still shows its synced
            // text after navigation.
            OpenMenuItem("Home");
            AssertShown("LandingPageView", "#ContentTitle \"Welcome\"", "\"Log in to read your clinical guidelines and guidelines for patients, also offline.\"");
        }

        /// <summary>
        /// Records each path it is asked to open and returns no view. The viewer page still shows
        /// the file name label.
        /// </summary>
        public class RecordingPdfViewer : IPdfViewer
        {
            public static readonly List<string> Opened = new List<string>();

            public View OpenDocument(string filePath)
            {
                Opened.Add(filePath);
                return null;
            }
        }
    }
}
