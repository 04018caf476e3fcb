namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Contains the bank check data.
    /// </summary>
    public class BankCheque
    {
        
        /// <summary>
        /// Gets or sets UseAlternativeAddress.
        /// False, the traveler’s postal address will be used to issue the check.
        /// True, the Address property under BankCheque will be used to issue the check.
        /// </summary>
        public bool UseAlternativeAddress { get; set; }

        /// <summary>
        /// Gets or sets Address.
        /// Alternate address to send the check to if UseAlternativeAddress is set to true.
        /// </summary>
        public Address Address { get; set; }

        /// <summary>
        /// Gets or sets Currency.
        /// Currency code in which the refund check should be issued. Values must conform to ISO 4217.
        /// </summary>
        public string Currency { get; set; }

    }
    
}
