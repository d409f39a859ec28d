using GuidelinesApp.Models.Enums;
using GuidelinesApp.Pages.Views;
using GuidelinesApp.ViewModels;
using Xamarin.Forms;

namespace GuidelinesApp.Pages
{
    /// <summary>
    /// The page of the login and password reset views, bound to one login view model
    /// </summary>
    public class LoginScreen : ContentPage
    {
        public LoginScreen()
        {
            Title = "Login";
            var loginViewModel = new LoginViewModel();
            loginViewModel.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(LoginViewModel.CurrentView))
                {
                    Content = loginViewModel.CurrentView == ViewType.PasswordResetView ? new PasswordResetView() : (View)new LoginView();
                }
            };
            BindingContext = loginViewModel;
            Content = new LoginView();
        }
    }
}
