using System.Collections.Generic;
namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// These are purchase-side totals, held as decimals so that amounts such as 0.10 stay exact.
    /// Under the NetAmount formula, a GrossAmount of 121.00 with a VATAmount of 21.00 gives a
    /// NetAmount of 100.00. The class computes nothing itself, so keeping these three in step is up
    /// to whoever sets them.
    /// </summary>
    public class TransactionTotals
    {
        public TransactionTotals()
        {
            // The breakdown lists and AdditionalProperties start empty and have private setters,
            // so callers add entries in place.
            AmountsPerCategory = new List<AmountsPerCategory>();
            AmountsPerVATRate = new List<AmountsPerVATRate>();
            AmountsPerVATRatePerCategory = new List<AmountsPerVATRatePerCategory>();
            AdditionalProperties = new List<ExtendedInfo>();
        }
        /// <summary>
        /// Admin fee flat rate
        /// </summary>
        public decimal AdminFee { get; set; }
        /// <summary>
        /// Respective amount per category
        /// Multiple amounts could be given here; e.g. a shop can has seperate cat1 space for each vat rate, 
        /// but all the products in the cat are PT3 (mutliple cats can be given in this array as well).
        /// </summary>
        public ICollection<AmountsPerCategory> AmountsPerCategory { get; private set; }
        /// <summary>
        /// Amount based on the iteration of applicable VAT rates
        /// </summary>
        public ICollection<AmountsPerVATRate> AmountsPerVATRate { get; private set; }

        /// <summary>
        /// Amount based on a specific category of goods for spain gaming
        /// </summary>
        public ICollection<AmountsPerVATRatePerCategory> AmountsPerVATRatePerCategory { get; private set; }
        /// <summary>
        /// DebitAmount = AdminAmount + TPCServiceFees + (Alle amounts per percentage * ByCategory)
        /// </summary>
        public decimal DebitAmount { get; set; }
        /// <summary>
        /// Raw Order Amount as given by store
        /// </summary>
        public decimal GrossAmount { get; set; }
        /// <summary>
        /// NetAmount = GrossAmount - VATAmount aka TaxAmount
        /// </summary>
        public decimal NetAmount { get; set; }
        /// <summary>
        /// "given" to us by the store who issues the taxfree form
        /// </summary>
        public decimal RefundAmount { get; set; }
        /// <summary>
        /// However unlikely, we may have refunds that are not in the same currency as the the purchase. 
        /// This will state the refund company's currency code for the refund amount.
        /// </summary>
        /// <value>
        /// ISO 4217 financial currency; see http://en.wikipedia.org/wiki/ISO_4217
        /// </value>
        public string RefundCurrencyCode { get; set; }
        /// <summary>
        /// TPC ServiceFee is Charged to the taxpayer (tourist)
        /// room for percentage of servicefee from client
        /// </summary>
        public decimal ServiceFee { get; set; }
        /// <summary>
        /// VATAmount is always recalculated. This is weird for POLAND service type.
        /// </summary>
        public decimal VATAmount { get; set; }
        /// <summary>
        /// VatOffResult is not created here and stays null until set.
        /// </summary>
        public VATOffResult VatOffResult { get; set; }
        /// <summary>
        /// extensible dynamic stuff is welcome here. anything not mentioned in this class of interest may be included in here
        /// </summary>
        /// <see cref="ExtendedInfo"/>
        public ICollection<ExtendedInfo> AdditionalProperties { get; private set; }
    }
}
