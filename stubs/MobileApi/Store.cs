// Stand-in server for the SOLVATIA mobile API: its data, seeded from data.json, with logins, password resets and customer-guideline changes kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

namespace MobileApi
{
    public record ApiMessage(string Message);
    public record LoginRequest(string Email, string Password);
    public record PasswordResetRequest(string Email);
    public record LoginResult(int CustomerId, string Email, string FirstName, string LastName, string Token);
    public record User(int CustomerId, string Email, string Password, string FirstName, string LastName);
    public record GuidelineIcon(int IconId, string Name, string Image);
    public record GuidelineLink(int GuidelineLinkId, string Name, bool IsProfessional, string FileName, int IconId)
    {
        public int Version { get; set; }
    }
    public record CustomerGuideline(int CustomerId, int GuidelineLinkId, int Views, bool IsFavorite);
    public record Place(string Name, double Latitude, double Longitude);
    public record MemberInstitution(int MemberInstitutionId, string Name, string City, string Country, List<Place> Places);
    public record MapPlace(int MemberInstitutionId, string InstitutionName, string Name, double Latitude, double Longitude);
    public record PageContent(int PageContentId, string Title, string Text, DateTime LastUpdated);
    public record DynamicLink(string Name, string Url);

    public class Data
    {
        public List<User> Users { get; set; }
        public List<GuidelineIcon> GuidelineIcons { get; set; }
        public List<GuidelineLink> GuidelineLinks { get; set; }
        public List<CustomerGuideline> CustomerGuidelines { get; set; }
        public List<MemberInstitution> MemberInstitutions { get; set; }
        public List<PageContent> PageContents { get; set; }
        public List<DynamicLink> DynamicLinks { get; set; }
    }

    public class Store
    {
        readonly Data data;
        readonly Dictionary<string, int> sessions = new Dictionary<string, int>();

        Store(Data data) => this.data = data;

        public static Store Load()
        {
            using var stream = typeof(Store).Assembly.GetManifestResourceStream("MobileApi.data.json");
            return new Store(JsonSerializer.Deserialize<Data>(stream, new JsonSerializerOptions(JsonSerializerDefaults.Web) { ReadCommentHandling = JsonCommentHandling.Skip }));
        }

        public T Use<T>(Func<Data, T> use)
        {
            lock (data)
                return use(data);
        }

        public User Login(string email, string password, out string token)
        {
            lock (data)
            {
                var user = data.Users.FirstOrDefault(u => string.Equals(u.Email, email, StringComparison.OrdinalIgnoreCase) && u.Password == password);
                token = user == null ? null : Guid.NewGuid().ToString("N");
                if (user != null)
                    sessions[token] = user.CustomerId;
                return user;
            }
        }

        public int? CustomerOf(string token)
        {
            lock (data)
                return token != null && sessions.TryGetValue(token, out var id) ? id : null;
        }

        /// <summary>
        /// Only checks that the e-mail is registered. No e-mail is sent and nothing is stored,
        /// although the endpoint's reply says an e-mail was sent.
        /// </summary>
        public bool RequestPasswordReset(string email)
        {
            lock (data)
            {
                if (!data.Users.Any(u => string.Equals(u.Email, email, StringComparison.OrdinalIgnoreCase)))
                    return false;
                return true;
            }
        }
    }
}
