/*
 * Handles the login view's contact-us button by putting the help content, wrapped in a navigation
 * page, into the app's master-detail page with a new menu.
 */
using System;
using GuidelinesApp.Models.Enums;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GuidelinesApp.Pages.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class LoginView : ContentView
	{
		public LoginView ()
		{
			InitializeComponent ();
		}

        private void BtnContactUs_Clicked(object sender, EventArgs e)
        {
            var contactUs = new ContentScreen();
            contactUs.Content = new ContentPageView(ContentType.HelpPage);

            var menu = new Menu();
            // The main page must already be a MasterDetailPage, because otherwise the cast gives
            // null and the next line throws.
            var masterDetail = Application.Current.MainPage as MasterDetailPage;
            masterDetail.Master = menu;
            masterDetail.Detail = new NavigationPage(contactUs);
            // Hides the menu flyout so the help page shows.
            masterDetail.IsPresented = false;
        }
    }
}
