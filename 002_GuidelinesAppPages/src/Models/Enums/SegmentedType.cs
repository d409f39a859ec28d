/*
 * Segments of the home guideline list.
 */
namespace GuidelinesApp.Models.Enums
{
    public enum SegmentedType
    {
        Clinical,
        Patients,
        Favorites
    }
}
