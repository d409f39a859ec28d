/*
 * Read-only GET calls for page contents, dynamic links, member institutions and their map places.
 * Each call forwards a relative path to SendAsync and returns its typed response.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using GuidelinesApp.Models;

namespace GuidelinesApp.Services
{
    public class ContentService : ApiService
    {
        /// <summary>
        /// Used by ContentPageView to refresh one page by its ContentType id.
        /// </summary>
        public Task<MobileAPIResponse<PageContent>> GetPageContentItemByIdAsync(int pageContentId) =>
            SendAsync<PageContent>(HttpMethod.Get, $"api/pagecontents/{pageContentId}");

        public Task<MobileAPIResponse<List<PageContent>>> GetPageContentsAsync() =>
            SendAsync<List<PageContent>>(HttpMethod.Get, "api/pagecontents");

        public Task<MobileAPIResponse<List<DynamicLink>>> GetDynamicLinksAsync() =>
            SendAsync<List<DynamicLink>>(HttpMethod.Get, "api/dynamiclinks");

        public Task<MobileAPIResponse<List<MemberInstitution>>> GetMemberInstitutionsAsync() =>
            SendAsync<List<MemberInstitution>>(HttpMethod.Get, "api/memberinstitutions");

        /// <summary>
        /// The map endpoint sits under the institutions path.
        /// </summary>
        public Task<MobileAPIResponse<List<MemberInstitutionPlace>>> GetMemberInstitutionsMapAsync() =>
            SendAsync<List<MemberInstitutionPlace>>(HttpMethod.Get, "api/memberinstitutions/map");
    }
}
