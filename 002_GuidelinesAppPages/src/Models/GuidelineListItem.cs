/*
 * Holds one row of the home guideline list. Its displayed fields are observable properties, so the
 * list updates when a name, favourite, selection, edit mode or update mark changes.
 */
namespace GuidelinesApp.Models
{
    /// <summary>
    /// A guideline as the home list shows it
    /// </summary>
    public class GuidelineListItem : ObservableObject
    {
        private string guidelineName;
        private bool isFavorite;
        private bool isSelected;
        private bool isInEditMode;
        private bool isUpdateAvailable;

        /// <summary>
        /// These two plain properties raise no change notification. They are set once when the item
        /// is built.
        /// </summary>
        public int GuidelineLinkId { get; set; }
        public bool IsProfessional { get; set; }
        public string GuidelineName { get => guidelineName; set => SetProperty(ref guidelineName, value); }
        public bool IsFavorite { get => isFavorite; set => SetProperty(ref isFavorite, value); }
        public bool IsSelected { get => isSelected; set => SetProperty(ref isSelected, value); }
        public bool IsInEditMode { get => isInEditMode; set => SetProperty(ref isInEditMode, value); }
        /// <summary>
        /// Shown as the new-version mark. It is true only when the link has an update that was both
        /// available and downloaded.
        /// </summary>
        public bool IsUpdateAvailable { get => isUpdateAvailable; set => SetProperty(ref isUpdateAvailable, value); }
    }
}
