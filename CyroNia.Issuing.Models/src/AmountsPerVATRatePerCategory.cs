using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Total amounts with VAT rate per good category.
    /// </summary>
    public class AmountsPerVATRatePerCategory
    {
        
        /// <summary>
        /// Gets or sets GoodCategory.
        /// Unique identifier of the good category, Enumeration of TaxExtentions.GoodCategory. 
        /// The category is displayed on the customer’s tax refund form.
        /// </summary>
        public string GoodCategory { get; set; }

        /// <summary>
        /// Gets or sets Amount.
        /// Amount object.
        /// </summary>
        public Amount Amount { get; set; }

        /// <summary>
        /// Gets or sets VATRate.
        /// Percentage of VAT.
        /// </summary>
        public Nullable<decimal> VATRate { get; set; }

    }
    
}
