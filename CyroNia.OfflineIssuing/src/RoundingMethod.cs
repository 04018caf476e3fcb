/*
 * Math, Down, Up and HalfUp, numbered 0 to 3 by default; IRoundingFactory selects on it.
 */
namespace CyroNia.OfflineIssuing
{
    public enum RoundingMethod
    {
        Math,
        Down,
        Up,
        HalfUp
    }
}
