using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Total amounts per VAT rate.
    /// </summary>
    public class AmountsPerVATRate
    {
        
        /// <summary>
        /// Gets or sets Amount.
        /// Amount object.
        /// </summary>
        public Amount Amount { get; set; }

        /// <summary>
        /// Gets or sets RefundAmount.
        /// Total Refundable VAT Amount for this VAT rate.
        /// </summary>
        public decimal RefundAmount { get; set; }

        /// <summary>
        /// Gets or sets VATRate.
        /// Percentage of VAT.
        /// </summary>
        public Nullable<decimal> VATRate { get; set; }

    }
    
}
