using System.Threading.Tasks;
using GuidelinesApp.ViewModels;

namespace GuidelinesApp.Pages
{
    public partial class Home
    {
        /// <summary>
        /// Marks the list items whose new version was downloaded (or clears the marks)
        /// </summary>
        private async Task UpdateNewVersionFlagsOnUI(GuidelineTilesViewModel guidelineViewModel, bool showNewVersions)
        {
            foreach (var item in guidelineViewModel.GuidelineListItems)
            {
                var dbGuideline = await App.LocalDB.GetGuidelineLinkByIdAsync(item.GuidelineLinkId);
                item.IsUpdateAvailable = showNewVersions && dbGuideline != null && dbGuideline.IsUpdateAvailable && dbGuideline.IsUpdateDownloaded;
            }
        }
    }
}
