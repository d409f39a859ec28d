/*
 * Drives the login page: the e-mail, password and busy state, the password reset result, and which
 * view is shown. LoginScreen swaps its content when CurrentView changes. LoginCommand either signs
 * in or starts a password reset. A successful login stores the login result, runs the full data
 * sync and then rebuilds the main page's menu and detail. GoToViewCommand opens the register link
 * in the browser, or switches views and resets the reset state.
 */
using System.Threading.Tasks;
using System.Windows.Input;
using GuidelinesApp.Models;
using GuidelinesApp.Models.Enums;
using GuidelinesApp.Pages;
using GuidelinesApp.Services;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace GuidelinesApp.ViewModels
{
    /// <summary>
    /// The login and password reset views' model
    /// </summary>
    public class LoginViewModel : ObservableObject
    {
        private string email;
        private string password;
        private bool isBusyIndicator;
        /// <summary>
        /// Starts true so the reset form shows its input state first. LoginResetConverter shows the
        /// opposite view.
        /// </summary>
        private bool isResetInProgress = true;
        private bool isResetSuccess;
        private string passwordResetMessage;
        private ViewType currentView = ViewType.LoginView;

        public string Email { get => email; set => SetProperty(ref email, value); }
        public string Password { get => password; set => SetProperty(ref password, value); }
        public bool IsBusyIndicator { get => isBusyIndicator; set => SetProperty(ref isBusyIndicator, value); }
        public bool IsResetInProgress { get => isResetInProgress; set => SetProperty(ref isResetInProgress, value); }
        public bool IsResetSuccess { get => isResetSuccess; set => SetProperty(ref isResetSuccess, value); }
        public string PasswordResetMessage { get => passwordResetMessage; set => SetProperty(ref passwordResetMessage, value); }
        public ViewType CurrentView { get => currentView; set => SetProperty(ref currentView, value); }

        public ICommand LoginCommand { get; }
        public ICommand GoToViewCommand { get; }

        public LoginViewModel()
        {
            // The command parameter is cast straight to LoginType, so the binding has to pass that
            // enum value.
            LoginCommand = new Command(async loginType => await LoginAsync((LoginType)loginType));
            GoToViewCommand = new Command(async viewType => await GoToViewAsync((ViewType)viewType));
        }

        private async Task LoginAsync(LoginType loginType)
        {
            if (loginType == LoginType.PasswordReset)
            {
                await ResetPasswordAsync();
                return;
            }

            // An e-mail of spaces only counts as missing. The password is only checked for empty
            // and is sent untrimmed, while the e-mail is trimmed.
            if (string.IsNullOrWhiteSpace(Email) || string.IsNullOrEmpty(Password))
            {
                await Application.Current.MainPage.DisplayAlert("Login", "Please enter your e-mail and password.", "Ok");
                return;
            }

            IsBusyIndicator = true;
            try
            {
                var response = await new AccountService().LoginAsync(Email.Trim(), Password);
                if (response.Status != MobileAPIStatus.Success)
                {
                    await Application.Current.MainPage.DisplayAlert("Login", response.Message, "Ok");
                    // Returning here still runs the finally block, and it skips the navigation
                    // below.
                    return;
                }

                AuthenticationStatus.SetLoggedIn(response.Data);
                // The status of SyncAll is not looked at. Navigation goes ahead whatever it
                // returns.
                await DataSynchronize.SyncAll();
            }
            finally
            {
                // Clears the busy indicator even when the call or the sync throws.
                IsBusyIndicator = false;
            }

            // The menu is rebuilt so it reflects the logged-in state. The detail becomes a new
            // Home inside a NavigationPage, and the menu is closed.
            var masterDetail = Application.Current.MainPage as MasterDetailPage;
            masterDetail.Master = new Menu();
            masterDetail.Detail = new NavigationPage(new Home());
            masterDetail.IsPresented = false;
        }

        private async Task ResetPasswordAsync()
        {
            if (string.IsNullOrWhiteSpace(Email))
            {
                await Application.Current.MainPage.DisplayAlert("Password Reset", "Please enter your e-mail.", "Ok");
                return;
            }

            IsBusyIndicator = true;
            var response = await new AccountService().ResetPasswordAsync(Email.Trim());
            // The indicator is turned off before the status is checked, so it stops on failure
            // too.
            IsBusyIndicator = false;

            if (response.Status != MobileAPIStatus.Success)
            {
                await Application.Current.MainPage.DisplayAlert("Password Reset", response.Message, "Ok");
                return;
            }

            // The API's message data takes priority. The response-level message is the fallback
            // when the data or its message is null.
            PasswordResetMessage = response.Data?.Message ?? response.Message;
            IsResetInProgress = false;
            IsResetSuccess = true;
        }

        private async Task GoToViewAsync(ViewType viewType)
        {
            if (viewType == ViewType.SignUpView)
            {
                // Fetches the dynamic links only when the Register link was never stored.
                if (!Preferences.ContainsKey("Register"))
                {
                    await DataSynchronize.SetDynamicLinks();
                }
                // When the key is still missing after the fetch, the fallback address is opened
                // instead.
                await Browser.OpenAsync(new System.Uri(Preferences.Get("Register", "https://www.guidelines.example/register")));
                return;
            }

            // Resets the password reset flags so the reset view opens in its input state again.
            IsResetInProgress = true;
            IsResetSuccess = false;
            CurrentView = viewType;
        }
    }
}
