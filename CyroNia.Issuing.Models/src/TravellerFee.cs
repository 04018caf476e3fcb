namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Contains TravellerFee data.
    /// </summary>
    public class TravellerFee
    {
        
        /// <summary>
        /// Gets or sets Amount.
        /// Amount object.
        /// </summary>
        public Amount Amount { get; set; }

        /// <summary>
        /// Gets or sets VATRate.
        /// Percentage of VAT..
        /// </summary>
        public decimal VATRate { get; set; }

    }
    
}
