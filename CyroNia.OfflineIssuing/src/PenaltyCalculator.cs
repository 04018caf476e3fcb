/*
 * Computes a penalty from a type, a base and the form totals: Fixed returns value unchanged,
 * Percentage takes value percent of RefundAmount or VatAmount, and anything else gives 0.
 */
using System;

namespace CyroNia.OfflineIssuing
{
    public class PenaltyCalculator : IPenaltyCalculator
    {
        public decimal? Calculate(string penaltyType, string penaltyBase, TotalAmountInfo totalAmountInfo, decimal value)
        {
            if (totalAmountInfo == null)
            {
                throw new ArgumentNullException( "totalAmountInfo" );
            }

            if (!string.IsNullOrEmpty(penaltyType) && string.Equals(penaltyType, PenaltyType.Fixed.ToString(), StringComparison.OrdinalIgnoreCase))
            {
                return value;
            }

            if (!string.IsNullOrEmpty(penaltyType) && string.Equals(penaltyType, PenaltyType.Percentage.ToString(), StringComparison.OrdinalIgnoreCase))
            {
                if (!string.IsNullOrEmpty(penaltyBase) && string.Equals(penaltyBase, PenaltyBase.Refund.ToString(), StringComparison.OrdinalIgnoreCase))
                {
                    // Value is read as a percentage, so value 10 with a RefundAmount of 50 gives
                    // 5.
                    return ( value/100 )*totalAmountInfo.RefundAmount;
                }
                if (!string.IsNullOrEmpty(penaltyBase) && string.Equals(penaltyBase, PenaltyBase.Vat.ToString(), StringComparison.OrdinalIgnoreCase))
                {
                    return ( value/100 )*totalAmountInfo.VatAmount;
                }
            }

            // Reached for an unknown or empty type, and for Percentage with an unknown or empty
            // base.
            return 0;
        }
    }
}
