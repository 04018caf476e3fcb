/*
 * Declares rounding a decimal amount to an integer precision.
 */
namespace CyroNia.OfflineIssuing
{
    public interface IRounding
    {
        decimal Round(decimal amount, int precision);
    }
}
