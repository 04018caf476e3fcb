/*
 * Declares choosing an IRounding for a value of this namespace's RoundingMethod enum.
 */
namespace CyroNia.OfflineIssuing
{
    public interface IRoundingFactory
    {
        IRounding Create(RoundingMethod roundingMethod);
    }
}
