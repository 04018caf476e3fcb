/*
 * Math, Up, Down as 0 to 2; CyroNia.OfflineIssuing.RoundingMethod numbers Down 1 and Up 2, so
 * numeric casts between the two swap them.
 */
namespace CyroNia.OfflineIssuing.Enumerations
{
    public enum RoundingMethod
    {
        Math = 0,
        Up = 1,
        Down = 2
    }
}
