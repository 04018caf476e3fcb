using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Object containing the refund details of the transaction.
    /// </summary>
    public class RefundDetail
    {
        
        /// <summary>
        /// Gets or sets RefundPerVATRate.
        /// Refund details by VAT rate.
        /// </summary>
        public RefundPerVATRate[] RefundPerVATRate { get; set; }

        /// <summary>
        /// Gets or sets RefundPerType.
        /// Refund details by Refund type.
        /// </summary>
        public RefundPerType[] RefundPerType { get; set; }

        /// <summary>
        /// Gets or sets VATExemptAmount.
        /// VAT exempt amount object. This object will only appear in the response to the 
        /// /x-taxfree/v1/calculate resource if the shopper’s country is Poland (numeric 
        /// code—616).
        /// </summary>
        public VATExemptAmount VATExemptAmount { get; set; }

        /// <summary>
        /// Gets or sets VATOffResult.
        /// Holds calculation results for the VAT-Off service.
        /// </summary>
        public VATOffResult VATOffResult { get; set; }

        /// <summary>
        /// Gets or sets TotalFeeAmount.
        /// Total amount for service fees.
        /// </summary>
        public decimal TotalFeeAmount { get; set; }

        /// <summary>
        /// Gets or sets TotalDebitAmount.
        /// Total amount of debits.
        /// </summary>
        public decimal TotalDebitAmount { get; set; }

        /// <summary>
        /// Gets or sets TotalGrossAmount.
        /// Total amount for all the itemized goods including VAT.
        /// </summary>
        public decimal TotalGrossAmount { get; set; }

        /// <summary>
        /// Gets or sets TotalRefundAmount.
        /// Total amount after deducting service fees.
        /// </summary>
        public decimal TotalRefundAmount { get; set; }

        /// <summary>
        /// Gets or sets RefundCurrencyCode.
        /// Currency code in which the refund will be performed.
        /// </summary>
        public string RefundCurrencyCode { get; set; }

        /// <summary>
        /// Gets or sets AdminCharge.
        /// Admin Charge.
        /// </summary>
        public decimal AdminCharge { get; set; }

        /// <summary>
        /// Gets or sets TotalVATAmount.
        /// Total VAT Amount.
        /// </summary>
        public decimal TotalVATAmount { get; set; }

        /// <summary>
        /// Gets or sets TotalTaxAmount.
        /// Total Tax Amount.
        /// </summary>
        public Nullable<decimal> TotalTaxAmount { get; set; }

        /// <summary>
        /// Gets or sets TotalNetAmount.
        /// Total Net Amount.
        /// </summary>
        public decimal TotalNetAmount { get; set; }

    }
}
