/*
 * Base class for the app tests. Before each test, InitializeAsync starts the API server on a free
 * loopback port, points the app at that server and at a new temporary data folder through
 * environment variables, and captures Console output. DisposeAsync undoes each of these steps
 * afterwards. The helpers start the app on the text platform, log in through the login page and
 * check the drawn screen text.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using MobileApi;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Text;
using Xunit;

namespace GuidelinesApp.Tests.App
{
    /// <summary>
    /// The app on the text platform, started as its Android head starts it, against the API stand-in on 127.0.0.1 and a fresh data folder
    /// </summary>
    public abstract class AppRun : IAsyncLifetime
    {
        protected const string Anna = "anna.berger@guidelines.example";
        protected const string AnnaPassword = "Guidelines2024!";
        protected const string Tom = "tom.meier@guidelines.example";
        protected const string TomPassword = "Sutures#7";

        private readonly StringWriter console = new StringWriter();
        private TextWriter consoleBefore;
        private string dataFolder;
        protected WebApplication Api;
        protected TextPlatform Phone;

        protected string ApiUrl => Api.Urls.First();
        protected string Screen => Phone.Screen;
        /// <summary>What the phone's browser and e-mail client were handed</summary>
        protected string ConsoleOutput => console.ToString();

        public async Task InitializeAsync()
        {
            // Port 0 lets the system pick a free port. ApiUrl then reads the bound address from
            // Urls, so the server must start before ApiBaseUrl is set.
            Api = await MobileApiServer.StartAsync("http://127.0.0.1:0");
            dataFolder = Directory.CreateTempSubdirectory("guidelinesapp-").FullName;
            Environment.SetEnvironmentVariable("GUIDELINESAPP_DATA", dataFolder);
            Environment.SetEnvironmentVariable("ApiBaseUrl", ApiUrl);
            consoleBefore = System.Console.Out;
            // Everything written to Console during the test, including the browser lines, goes
            // into the console buffer until DisposeAsync restores the previous writer.
            System.Console.SetOut(console);
        }

        public async Task DisposeAsync()
        {
            System.Console.SetOut(consoleBefore);
            Environment.SetEnvironmentVariable("EMAIL_CLIENT", null);
            await Api.DisposeAsync();
            Directory.Delete(dataFolder, true);
        }

        /// <summary>
        /// Starts the app as MainActivity does: Forms.Init, then LoadApplication(new App())
        /// </summary>
        protected void StartApp()
        {
            Forms.Init(null);
            // Every call builds a new App and a new platform and replaces Phone, while the data
            // folder, and with it any stored login, is kept.
            Phone = TextPlatform.Start(new GuidelinesApp.App());
        }

        protected void LogIn(string email = Anna, string password = AnnaPassword)
        {
            Phone.Menu();
            // This taps the menu item by its shown text. Menu first puts the item on the screen.
            Phone.Tap("Login");
            Phone.Type("UserEmail", email);
            Phone.Type("UserPassword", password);
            Phone.Tap("LoginPageBtnLogin");
        }

        protected void StartAndLogIn(string email = Anna, string password = AnnaPassword)
        {
            StartApp();
            LogIn(email, password);
            AssertShown("Home #HomePage");
        }

        /// <summary>
        /// A new version of the guideline on the API
        /// </summary>
        protected async Task PublishNewVersion(int guidelineLinkId)
        {
            using var http = new HttpClient();
            (await http.PostAsync($"{ApiUrl}/api/admin/guidelinelinks/{guidelineLinkId}/version", null)).EnsureSuccessStatusCode();
        }

        /// <summary>
        /// Screen is drawn once, so every text is checked against the same drawing. Each text is a
        /// substring match, so a partial line is enough.
        /// </summary>
        protected void AssertShown(params string[] texts)
        {
            var screen = Screen;
            foreach (var text in texts)
            {
                Assert.True(screen.Contains(text), $"\"{text}\" is not on the screen:\n{screen}");
            }
        }

        protected void AssertNotShown(params string[] texts)
        {
            var screen = Screen;
            foreach (var text in texts)
            {
                Assert.False(screen.Contains(text), $"\"{text}\" is on the screen:\n{screen}");
            }
        }
    }
}
