/*
 * Declares a nullable penalty amount computed from type and base strings, the totals and a value.
 */
namespace CyroNia.OfflineIssuing
{
    public interface IPenaltyCalculator
    {
        decimal? Calculate(string penaltyType, string penaltyBase, TotalAmountInfo totalAmountInfo, decimal value);
    }
}
