/*
 * Side menu page of a master-detail shell. The constructor binds a view model holding the menu
 * entries, whose set depends on whether the user is logged in. Tapping an entry creates the
 * entry's target page type by reflection, fills its content with a view chosen by the entry's
 * type, and shows it as the detail page inside a NavigationPage. It also replaces the menu with a
 * fresh instance so the list reflects any change in login state. Register instead opens a link in
 * the browser and leaves the shell as it is. Two buttons open the website and compose a share
 * email whose HTML body comes from locally cached page content, refreshed from the server first
 * when online.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GuidelinesApp.Models.Enums;
using GuidelinesApp.Models;
using GuidelinesApp.Pages.Views;
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Services;
using GuidelinesApp.ViewModels;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Telerik.XamarinForms.DataControls.ListView;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GuidelinesApp.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Menu : ContentPage
    {
        public Menu()
        {
            InitializeComponent();
            // BindingContext is set only here, so the list is not rebuilt while this instance
            // lives; selection therefore builds a new Menu to pick up login changes.
            BindingContext = BuildMenuList();
        }

        private async void OnMenuItemSelected(object sender, ItemTapEventArgs e)
        {
            GuidelinesApp.Models.MenuItem selectedMenuItem = e.Item as GuidelinesApp.Models.MenuItem;
            Type page = selectedMenuItem.TargetPage;
            // TargetPage must be a ContentPage type with a public parameterless constructor, or
            // CreateInstance or the cast throws. The instance is created even for Register, where
            // it is never shown.
            ContentPage navigationPage = (ContentPage)Activator.CreateInstance(page);

            // Types with no branch below, such as Home and Login, keep whatever content their page
            // builds itself.
            if (selectedMenuItem.Type == MenuItemType.LandingPage)
            {
                navigationPage.Content = new LandingPageView();
            }
            else if (selectedMenuItem.Type == MenuItemType.Logout)
            {
                // Logout is awaited before the shell is rebuilt, so the new Menu created below
                // sees the logged-out state and lists Login and Register.
                await AuthenticationStatus.LogoutAsync();
                navigationPage.Content = new LoginView();

            }
            else if (selectedMenuItem.Type == MenuItemType.Register)
            {
                // SetDynamicLinks is awaited only when the key is missing; if the key is still
                // absent afterwards, Get falls back to the built-in default link.
                if (!Preferences.ContainsKey("Register"))
                {
                    await DataSynchronize.SetDynamicLinks();
                }
                var registerLink = Preferences.Get("Register", "https://www.guidelines.example/register");
                await Browser.OpenAsync(new Uri(registerLink));
            }
            else if (selectedMenuItem.Type == MenuItemType.MemberInstitutions)
            {
                navigationPage.Content = new MemInstWithMapView();
            }
            else if (selectedMenuItem.Type == MenuItemType.EULA)
            {
                navigationPage.Content = new ContentPageView(ContentType.EULAPage);
            }
            else if (selectedMenuItem.Type == MenuItemType.PrivacyPolicy)
            {
                navigationPage.Content = new ContentPageView(ContentType.PrivacyPolicyPage);
            }
            else if (selectedMenuItem.Type == MenuItemType.About)
            {
                navigationPage.Content = new ContentPageView(ContentType.AboutPage);
            }
            else if (selectedMenuItem.Type == MenuItemType.Help)
            {
                navigationPage.Content = new ContentPageView(ContentType.HelpPage);
            }

            // Register only opens the browser, so the current detail page and menu stay in place.
            if (selectedMenuItem.Type != MenuItemType.Register)
            {
                // Assumes the application's MainPage is a MasterDetailPage; otherwise the cast
                // yields null and the next line throws.
                MasterDetailPage masterDetailPage = (Application.Current.MainPage as MasterDetailPage);
                masterDetailPage.Master = new Menu();
                masterDetailPage.Detail = new NavigationPage(navigationPage);
                // Closes the slide-out menu so the new detail page is visible.
                masterDetailPage.IsPresented = false;
            }
        }

        /// <summary>
        /// Logged-in users get Home, Logout and Member Institutions; others get Home as the landing
        /// page, Login and Register; both then get About, License Agreement, Privacy Policy and
        /// Help.
        /// </summary>
        public MenuItemViewModel BuildMenuList()
        {
            var items = new List<GuidelinesApp.Models.MenuItem>();
            if (AuthenticationStatus.IsLoggedIn())
            {
                items.Add(new GuidelinesApp.Models.MenuItem { Name = "Home", Type = MenuItemType.Home, TargetPage = typeof(GuidelinesApp.Pages.Home) });
                items.Add(new GuidelinesApp.Models.MenuItem { Name = "Logout", Type = MenuItemType.Logout, TargetPage = typeof(LoginScreen) });
                items.Add(new GuidelinesApp.Models.MenuItem { Name = "Member Institutions", Type = MenuItemType.MemberInstitutions, TargetPage = typeof(ContentScreen) });
            }
            else
            {
                items.Add(new GuidelinesApp.Models.MenuItem { Name = "Home", Type = MenuItemType.LandingPage, TargetPage = typeof(ContentScreen) });
                items.Add(new GuidelinesApp.Models.MenuItem { Name = "Login", Type = MenuItemType.Login, TargetPage = typeof(LoginScreen) });
                items.Add(new GuidelinesApp.Models.MenuItem { Name = "Register", Type = MenuItemType.Register, TargetPage = typeof(LoginScreen) });
            }

            items.Add(new GuidelinesApp.Models.MenuItem { Name = "About", Type = MenuItemType.About, TargetPage = typeof(ContentScreen) });
            items.Add(new GuidelinesApp.Models.MenuItem { Name = "License Agreement", Type = MenuItemType.EULA, TargetPage = typeof(ContentScreen) });
            items.Add(new GuidelinesApp.Models.MenuItem { Name = "Privacy Policy", Type = MenuItemType.PrivacyPolicy, TargetPage = typeof(ContentScreen) });
            items.Add(new GuidelinesApp.Models.MenuItem { Name = "Help", Type = MenuItemType.Help, TargetPage = typeof(ContentScreen) });

            // Display order follows the ordering of the MenuItemType values, not the order in
            // which items were added above.
            return new MenuItemViewModel { MenuItems = items.OrderBy(x => x.Type).ToList() };
        }

        private void BtnVisitSOLVATIA_Clicked(object sender, EventArgs e)
        {
            // The returned task is not awaited, so the handler returns at once.
            Browser.OpenAsync(new Uri("https://www.guidelines.example"));
        }

        private async void BtnShareApp_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Left empty so the user chooses recipients in the mail client.
                List<string> recipients = new List<string>();
                var subject = "SOLVATIA Clinical Guidelines - Mobile App";

                // The server is queried only when a connection is available; offline, the cached
                // row is used as it is.
                if (Connection.IsInternetEnabled())
                {
                    ContentService service = new ContentService();
                    MobileAPIResponse<PageContent> getEmailContent = await service.GetPageContentItemByIdAsync(731);

                    if (getEmailContent.Status == MobileAPIStatus.Success)
                    {
                        DtoPageContent localEmailContent = await App.LocalDB.GetPageContentByIdAsync(731);

                        //Analytics
                        Analytics.TrackEvent("App Share Event");

                        // Only an existing cached row is refreshed; when none exists nothing is
                        // inserted, and the body falls back to the placeholder text below.
                        if (localEmailContent != null)
                        {
                            if (getEmailContent.Data != null)
                            {
                                // A cached copy dated earlier than the server copy takes the
                                // server text and timestamp; an equal or later cached date keeps
                                // the local copy unchanged.
                                if (localEmailContent.LastUpdated < getEmailContent.Data.LastUpdated)
                                {
                                    localEmailContent.Text = getEmailContent.Data.Text;
                                    localEmailContent.LastUpdated = getEmailContent.Data.LastUpdated;
                                    await App.LocalDB.UpdatePageContentAsync(localEmailContent);
                                }
                            }
                        }
                    }
                }

                // Read again after any update so the body carries the refreshed text.
                DtoPageContent emailContent = await App.LocalDB.GetPageContentByIdAsync(731);
                string body = emailContent != null ? emailContent.Text : "Network Issue";

                var message = new EmailMessage
                {
                    Subject = subject,
                    Body = body,
                    To = recipients,
                    BodyFormat = EmailBodyFormat.Html
                };
                await Email.ComposeAsync(message);
            }
            catch (FeatureNotSupportedException)
            {
                // Email.ComposeAsync throws FeatureNotSupportedException when the device cannot
                // compose email.
                await App.Current.MainPage.DisplayAlert("Attention", "Your E-mail client is not properly configured!", "Ok");
            }
            catch (Exception ex)
            {
                // Any other failure is reported to App Center, with the method and issue as
                // properties, before the generic alert is shown.
                Crashes.TrackError(ex, new Dictionary<string, string> { { "Method", "BtnShareApp_Clicked - Menu Page" }, { "Issue", "Loading Share App Email Window" } });
                await App.Current.MainPage.DisplayAlert("Unknown Issue", "Please contact SOLVATIA technical user support at usersupport@guidelines.example", "Ok");
            }
        }
    }
}
