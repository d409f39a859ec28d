using System.Collections.Generic;
using System.Linq;
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Models;

namespace GuidelinesApp
{
    /// <summary>
    /// Builds the API's models from the local database's rows
    /// </summary>
    public static class BuildModels
    {
        public static List<CustomerGuideline> BuildCustomerGuidelines(List<DtoCustomerGuideline> customerGuidelines) =>
            customerGuidelines.Select(x => new CustomerGuideline { GuidelineLinkId = x.GuidelineLinkId, Views = x.Views, IsFavorite = x.IsFavorite }).ToList();
    }
}
