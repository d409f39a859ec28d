/*
 * Builds the home list from the local database. It inner-joins the customer's guidelines with the
 * guideline links that have a downloaded file, then sorts the result by name.
 */
using System.Collections.Generic;
using System.Linq;
using GuidelinesApp.DB.Dto;
using GuidelinesApp.Models;
using GuidelinesApp.Models.Enums;

namespace GuidelinesApp.ViewModels
{
    /// <summary>
    /// The home page's guidelines: the customer's downloaded guidelines with their links, from the local database
    /// </summary>
    public class GuidelineTilesViewModel : ObservableObject
    {
        private SegmentedType selectedSegment;
        private ControlMode mode;

        public SegmentedType SelectedSegment { get => selectedSegment; set => SetProperty(ref selectedSegment, value); }
        public ControlMode Mode { get => mode; set => SetProperty(ref mode, value); }
        public List<GuidelineListItem> GuidelineListItems { get; }

        public GuidelineTilesViewModel()
        {
            // Version above zero keeps only links whose file was written. The constructor blocks
            // on both reads before it returns.
            var links = App.LocalDB.GetAllAsync<DtoGuidelineLink>().GetAwaiter().GetResult().Where(x => x.Version > 0);
            // The inner join drops customer guidelines whose link is missing or not yet
            // downloaded. An item's update mark needs both IsUpdateAvailable and
            // IsUpdateDownloaded.
            GuidelineListItems = App.LocalDB.GetAllAsync<DtoCustomerGuideline>().GetAwaiter().GetResult()
                .Join(links, x => x.GuidelineLinkId, x => x.GuidelineLinkId, (guideline, link) => new GuidelineListItem
                {
                    GuidelineLinkId = link.GuidelineLinkId,
                    GuidelineName = link.Name,
                    IsProfessional = link.IsProfessional,
                    IsFavorite = guideline.IsFavorite,
                    IsUpdateAvailable = link.IsUpdateAvailable && link.IsUpdateDownloaded
                })
                .OrderBy(x => x.GuidelineName)
                .ToList();
        }
    }
}
