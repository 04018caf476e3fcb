using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Total amounts of the transaction. 
    /// </summary>
    public class TransactionTotals
    {
        
        /// <summary>
        /// Gets or sets AdminFee.
        /// Cumulated total of admin fee of the transaction.
        /// </summary>
        public decimal AdminFee { get; set; }

        /// <summary>
        /// Gets or sets AmountsPerCategory.
        /// Contains the amounts aggregated by purchase item category. 
        /// </summary>
        public AmountsPerCategory[] AmountsPerCategory { get; set; }

        /// <summary>
        /// Gets or sets AmountsPerVATRate.
        /// Contains the amounts aggregated by purchase item VAT rate. 
        /// </summary>
        public AmountsPerVATRate[] AmountsPerVATRate { get; set; }

        /// <summary>
        /// Gets or sets AmountsPerVATRatePerCategory.
        /// Contains the amounts aggregated by purchase item VAT rate and category. 
        /// </summary>
        public AmountsPerVATRatePerCategory[] AmountsPerVATRatePerCategory { get; set; }

        /// <summary>
        /// Gets or sets DebitAmount.
        /// Total debit amount of the transaction.
        /// </summary>
        public decimal DebitAmount { get; set; }

        /// <summary>
        /// Gets or sets GrossAmount.
        /// Cumulated gross amount of the transaction.
        /// </summary>
        public decimal GrossAmount { get; set; }

        /// <summary>
        /// Gets or sets NetAmount.
        /// Cumulated net amount of the transaction.
        /// </summary>
        public decimal NetAmount { get; set; }

        /// <summary>
        /// Gets or sets RefundAmount.
        /// Cumulated refundable amount of the transaction.
        /// </summary>
        public decimal RefundAmount { get; set; }

        /// <summary>
        /// Gets or sets RefundCurrencyCode.
        /// Refund currency code.
        /// </summary>
        public string RefundCurrencyCode { get; set; }

        /// <summary>
        /// Gets or sets ServiceFee.
        /// Cumulated total of service fee of the transaction.
        /// </summary>
        public decimal ServiceFee { get; set; }

        /// <summary>
        /// Gets or sets VATAmount.
        /// Cumulated total of VAT amount for all the purchased items of the transaction.
        /// </summary>
        public decimal VATAmount { get; set; }

        /// <summary>
        /// Gets or sets VatOffResult.
        /// Object holding VAT Off calculation results. This object will only appear in the 
        /// /x-taxfree/v1/calculate resource if the shopper’s country is France (numeric code 
        /// 250).
        /// </summary>
        public VATOffResult VatOffResult { get; set; }

    }
    
}
