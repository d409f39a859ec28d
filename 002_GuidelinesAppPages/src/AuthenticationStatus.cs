using System.Linq;
using System.Threading.Tasks;
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Models;
using Xamarin.Essentials;

namespace GuidelinesApp
{
    /// <summary>
    /// The user's login state, kept in Preferences
    /// </summary>
    public static class AuthenticationStatus
    {
        private const string TokenKey = "Token";

        public static string Token
        {
            get
            {
                return Preferences.Get(TokenKey, null);
            }
        }

        public static bool IsLoggedIn()
        {
            return Token != null;
        }

        /// <summary>
        /// Keeps the login that the API accepted
        /// </summary>
        public static void SetLoggedIn(LoginResult login)
        {
            Preferences.Set(TokenKey, login.Token);
        }

        /// <summary>
        /// Forgets the login and removes the user's guidelines from the phone
        /// </summary>
        public static async Task LogoutAsync()
        {
            Preferences.Remove(TokenKey);
            var ids = (await App.LocalDB.GetAllAsync<DtoCustomerGuideline>()).Select(x => x.GuidelineLinkId).ToList();
            foreach (var id in ids)
            {
                await App.LocalDB.DeleteCustomerGuidelineAsync(id);
            }
            CommonTasks.CleanUpFiles(ids);
        }
    }
}
