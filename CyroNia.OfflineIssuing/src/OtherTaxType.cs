/*
 * Holds the single value Set for other tax types.
 */
namespace CyroNia.OfflineIssuing
{
    public enum OtherTaxType
    {
        Set
    }
}
