using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Contains amounts for a piece of goods.
    /// </summary>
    public class Amount
    {
        
        /// <summary>
        /// Gets or sets GrossAmount.
        /// Gross Amount.
        /// </summary>
        public Nullable<decimal> GrossAmount { get; set; }

        /// <summary>
        /// Gets or sets NetAmount.
        /// Net Amount.
        /// </summary>
        public Nullable<decimal> NetAmount { get; set; }

        /// <summary>
        /// Gets or sets VATAmount.
        /// VAT Amount.
        /// </summary>
        public Nullable<decimal> VATAmount { get; set; }

    }
    
}
