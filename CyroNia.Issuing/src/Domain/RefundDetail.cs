using System.Collections.Generic;

namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Totals for one refund, broken down per VAT rate and per goods category. The decimal amounts
    /// default to 0, so an amount that was never set reads the same as a real zero. Only
    /// TotalTaxAmount is nullable and can hold "not given".
    /// </summary>
    public class RefundDetail
    {
        /// <summary>
        /// The refund tax free forms should have at least 1
        /// </summary>
        public RefundDetail()
        {
            // These collections are created here and have private setters, so outside code can add
            // or remove entries but cannot swap in another list or leave it null.
            RefundPerVATRate = new List<RefundPerVATRate>();
            // Both lists start empty; the entry the constructor summary asks for has to be added
            // by whoever fills the object.
            RefundPerType = new List<RefundPerType>();

        }

        /// <summary>
        /// Multiple VATRates == multiple tax free forms
        /// </summary>
        public ICollection<RefundPerVATRate> RefundPerVATRate { get; private set; }
        /// <summary>
        /// See the lookup value GoodsCategory.Types for the valid types
        /// <auto> If no types gives, have Tpc calculate the expected values in this collection</auto>
        /// </summary>
        public ICollection<RefundPerType> RefundPerType { get; private set; }
        /// <summary>
        /// Total VAT Exempt amount for this refund detail
        /// </summary>
        public VATExemptAmount VATExemptAmount { get; set; }

        /// <summary>
        /// Optional
        /// </summary>
        public VATOffResult VATOffResult { get; set; }

        /// <summary>
        /// Extra service fees for certain shops/locations.
        /// If account-fee to be billed AND no location-fee: fee deduction 
        /// If account-fee NOT billed AND location-fee to be billed; fee deduction
        /// If account-fee to be billed AND location-fee to be billed: fee deduction
        /// </summary>
        public decimal TotalFeeAmount { get; set; }

        /// <summary>
        /// DebitAmount = AdminAmount + (Alle amounts per percentage * ByCategory)
        /// </summary>
        public decimal TotalDebitAmount { get; set; }

        /// <summary>
        /// Order amount, not refundamount
        /// </summary>
        public decimal TotalGrossAmount { get; set; }
        /// <summary>
        /// Refund amount == TotalVATAmount
        /// </summary>
        public decimal TotalRefundAmount { get; set; }
        /// <summary>
        /// Return ISO 4217 currency code this refund should be returned in
        /// see http://en.wikipedia.org/wiki/ISO_4217
        /// </summary>
        public string RefundCurrencyCode { get; set; }
        /// <summary>
        /// Flat rate per issued refund; extra deduction
        /// This is for refund companies to charge their fees to our clients. 
        /// It is protected because clients may not know about a certain flat rate for a refund company.
        /// </summary>
        public decimal AdminCharge { get; set; }
        /// <summary>
        /// Disclaimer: This amount is not based on the total amount of the area specified on the form.
        /// </summary>
        public decimal TotalVATAmount { get; set; }
        /// <summary>
        /// This value will have a value for Japan
        /// </summary>
        public decimal? TotalTaxAmount { get; set; }

        /// <summary>
        /// Total amount for this refund detail
        /// </summary>
        public decimal TotalNetAmount { get; set; }

    }
}
