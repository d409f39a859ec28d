/*
 * Calls for guideline links, icons and files, and for the customer's own guideline list. Each call
 * passes a relative path and an optional body to SendAsync.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using GuidelinesApp.Models;

namespace GuidelinesApp.Services
{
    public class GuidelineService : ApiService
    {
        public Task<MobileAPIResponse<List<GuidelineLink>>> GetGuidelineLinksAsync() =>
            SendAsync<List<GuidelineLink>>(HttpMethod.Get, "api/guidelinelinks");

        /// <summary>
        /// The link id goes into the path. The response's Data holds the raw file bytes, which
        /// DataSynchronize writes to disk unchanged.
        /// </summary>
        public Task<MobileAPIResponse<byte[]>> GetGuidelineFileAsync(int guidelineLinkId) =>
            SendAsync<byte[]>(HttpMethod.Get, $"api/guidelinelinks/{guidelineLinkId}/file");

        public Task<MobileAPIResponse<List<GuidelineIcon>>> GetGuidelineIconsAsync() =>
            SendAsync<List<GuidelineIcon>>(HttpMethod.Get, "api/guidelineicons");

        public Task<MobileAPIResponse<List<CustomerGuideline>>> GetCustomerGuidelinesAsync() =>
            SendAsync<List<CustomerGuideline>>(HttpMethod.Get, "api/customerguidelines");

        /// <summary>
        /// Posts the whole list in one request.
        /// </summary>
        public Task<MobileAPIResponse<List<CustomerGuideline>>> UpsertCustomerGuidelines(List<CustomerGuideline> customerGuidelines) =>
            SendAsync<List<CustomerGuideline>>(HttpMethod.Post, "api/customerguidelines", customerGuidelines);

        /// <summary>
        /// Deletion is a POST of the id list to a separate path, not an HTTP DELETE.
        /// </summary>
        public Task<MobileAPIResponse<ApiMessage>> DeleteCustomerGuidelinesAsync(List<int> guidelineLinkIds) =>
            SendAsync<ApiMessage>(HttpMethod.Post, "api/customerguidelines/delete", guidelineLinkIds);
    }
}
