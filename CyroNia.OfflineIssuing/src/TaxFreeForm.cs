using System.Collections.Generic;
using CyroNia.OfflineIssuing.Data;

namespace CyroNia.OfflineIssuing.Data
{
    /// <summary>
    /// Represents the application of a RoundingRule to the TaxFreeForm (TaxFreeForm)
    /// </summary>
    public class TaxFreeForm
    {
        /// <summary>
        /// Instantiates a TaxFreeForm by default with an empty totalAmount and totalAmountPerTaxRate.
        /// </summary>
        public TaxFreeForm()
        {
            // Every collection starts empty, so Process can add to totals without null checks.
            TotalAmount = new Amount();
            TotalAmountPerTaxRate = new AmountPerTaxRate() { Items = new Dictionary<decimal, Amount>() };
            ReceiptList = new List<Receipt>();
            Properties = new Dictionary<string, string>();
        }

        /// <summary>
        /// Properties that are used to select a RoundingRule
        /// </summary>
        public Dictionary<string, string> Properties
        {
            get;
        }

        /// <summary>
        /// A total of the amounts for each TAX rate
        /// </summary>
        public AmountPerTaxRate TotalAmountPerTaxRate { get; set; }

        /// <summary>
        /// The TAXFREEFORM TotalAmount
        /// </summary>
        public Amount TotalAmount { get; internal set; }

        /// <summary>
        /// List of Receipts associated with this TAXFREEFORM
        /// </summary>
        public ICollection<Receipt> ReceiptList { get; internal set; }

        /// <summary>
        /// Returns the applied roundingRule id that was used for the TAXFREEFORM
        /// </summary>
        public string RoundingRuleId { get; set; }

        /// <summary>
        /// Returns the applied roundingRuleSpecified that was used for the TAXFREEFORM
        /// </summary>
        public RoundingRule RoundingRule { get; set; }

        /// <summary>
        /// Sets a property that is to be used to select a RoundingRule.
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="value">value</param>
        public void SetProperty(string key, object value)
        {
            // A null value is stored as a null string, and such a property can only match a
            // condition whose value is also null.
            Properties[key] = value?.ToString();
        }

        /// <summary>
        /// Add a new receipt to the TAXFREEFORM being calculated
        /// </summary>
        /// <param name="receipt"></param>
        /// <returns></returns>
        public Receipt AddReceipt(Receipt receipt)
        {
            // ReceiptList can only be null if it was set to null inside the assembly.
            if (ReceiptList == null)
            {
                ReceiptList = new List<Receipt>();
            }
            ReceiptList.Add(receipt);

            return receipt;
        }
    }
}
