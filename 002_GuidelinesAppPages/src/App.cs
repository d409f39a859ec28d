using GuidelinesApp.DB;
using GuidelinesApp.Pages;
using GuidelinesApp.Pages.Views;
using Xamarin.Forms;

namespace GuidelinesApp
{
    public partial class App : Application
    {
        public static LocalDatabase LocalDB { get; set; }

        public App()
        {
            LocalDB = new LocalDatabase();

            var detail = AuthenticationStatus.IsLoggedIn() ? (Page)new Home() : new ContentScreen { Content = new LandingPageView() };
            MainPage = new MasterDetailPage { Master = new Menu(), Detail = new NavigationPage(detail) };
        }

        protected override async void OnStart()
        {
            //Page contents (landing, About, Share App e-mail, ...) are kept on the phone for logged out use
            await DataSynchronize.SyncPageContents();
        }
    }
}
