/*
 * Unknown 0, then transaction, receipt and item as 1 to 3; differs from the Enumerations
 * RoundingLevel.
 */
namespace CyroNia.OfflineIssuing
{
    public enum RoundingLevel
    {
        Unknown = 0,
        Transaction = 1,
        Receipt = 2,
        Item = 3
    }
}
