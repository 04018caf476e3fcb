using System;
namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// VAT-off outcome. PoxLimitDate and PenaltyAmount are nullable, so null means the value is
    /// absent, not zero.
    /// </summary>
    public class VATOffResult
    {
        /// <summary>
        /// Aggregate the sum of VAT and non-VAT item
        /// </summary>
        /// <remarks>
        /// The total amount of money the customer paid.
        /// </remarks>
        public TravellerFee TravellerFee { get; set; }
        /// <summary>
        /// Discount of cumulative amount of payload goods.
        /// </summary>
        public decimal VatOffDiscount { get; set; }
        /// <summary>
        /// Aggregate the sum of has VAT and V-A-T amount.
        /// </summary>
        /// <remarks>
        /// The total amount of money the customer paid. This is sum of VAT and non-VAT item amount.
        /// </remarks>
        public decimal TotalPayment { get; set; }
        /// <summary>
        /// The date when POX date expires.
        /// </summary>
        public DateTime? PoxLimitDate { get; set; }
        /// <summary>
        /// If the penalty needs to be obtained for costs incurred for early departure.
        /// </summary>
        public decimal? PenaltyAmount { get; set; }
        /// <summary>
        /// Identifies amount of debit if when a customer cancels the purchase within a stipulated time frame and an early departure penalty arises.
        /// </summary>
        public decimal DebitAmount { get; set; }
    }
}
