namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Total amounts per good category.
    /// </summary>
    public class AmountsPerCategory
    {
        
        /// <summary>
        /// Gets or sets Amount.
        /// Amount object.
        /// </summary>
        public Amount Amount { get; set; }

        /// <summary>
        /// Gets or sets Category.
        /// Category list is defined in TaxFreeForm.GoodCategory.
        /// </summary>
        public string Category { get; set; }

    }
    
}
