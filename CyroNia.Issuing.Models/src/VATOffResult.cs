using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Calculation results for the VAT-Off service. 
    /// This object is returned only if: Shopper Country = ‘France.
    /// Shopper Country is determined by the travel document country or by the shop 
    /// country if no travel document is supplied.
    /// One transaction per request.
    /// </summary>
    public class VATOffResult
    {
        
        /// <summary>
        /// Fee charged to the traveller under VAT-Off.
        /// </summary>
        public TravellerFee TravellerFee { get; set; }

        /// <summary>
        /// Discount taken off at the till instead of being refunded later.
        /// </summary>
        public decimal VatOffDiscount { get; set; }

        public decimal TotalPayment { get; set; }

        /// <summary>
        /// Null when no deadline applies. After this date the penalty may be charged.
        /// </summary>
        public Nullable<DateTime> PoxLimitDate { get; set; }

        public Nullable<decimal> PenaltyAmount { get; set; }

        public decimal DebitAmount { get; set; }
    }
}
