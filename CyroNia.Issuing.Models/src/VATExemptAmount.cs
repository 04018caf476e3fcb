using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// (Poland only) Total amounts for the VAT Exempt calculation.
    /// </summary>
    public class VATExemptAmount
    {
        
        /// <summary>
        /// Gets or sets TotalPayableAmount.
        /// Total amount to be paid—all items must be shown at the gross amount.
        /// </summary>
        public decimal TotalPayableAmount { get; set; }

        /// <summary>
        /// Gets or sets TotalVATExemptLimit.
        /// The VAT exempt limit (user dependent and may be set in the Self Service Console).
        /// </summary>
        public decimal TotalVATExemptLimit { get; set; }

        /// <summary>
        /// Gets or sets BalanceBeforePurchase.
        /// Balance before the purchase—this is the amount remaining on the account.
        /// </summary>
        public decimal BalanceBeforePurchase { get; set; }

        /// <summary>
        /// Gets or sets BalanceAfterPurchase.
        /// Balance after the purchase. If there is sufficient credit available, the response 
        /// must display the BalanceAfterPurchase. This is the BalanceBeforePurchase minus the 
        /// TotalPayableAmount.
        /// </summary>
        public decimal BalanceAfterPurchase { get; set; }

    }
}
