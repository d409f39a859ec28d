/*
 * Edit modes of the guideline list: reading or deleting.
 */
namespace GuidelinesApp.Models.Enums
{
    public enum ControlMode
    {
        Read,
        Delete
    }
}
