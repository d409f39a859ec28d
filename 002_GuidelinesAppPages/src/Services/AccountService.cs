/*
 * Wraps the account endpoints, posting the trimmed e-mail (and the password for login) as an
 * anonymous object body to SendAsync.
 */
using System.Net.Http;
using System.Threading.Tasks;
using GuidelinesApp.Models;

namespace GuidelinesApp.Services
{
    public class AccountService : ApiService
    {
        public Task<MobileAPIResponse<LoginResult>> LoginAsync(string email, string password) =>
            SendAsync<LoginResult>(HttpMethod.Post, "api/account/login", new { email, password });

        public Task<MobileAPIResponse<ApiMessage>> ResetPasswordAsync(string email) =>
            SendAsync<ApiMessage>(HttpMethod.Post, "api/account/passwordreset", new { email });
    }
}
