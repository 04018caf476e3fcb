namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Contains the bank transfer data.
    /// </summary>
    public class BankTransfer
    {
        
        /// <summary>
        /// Gets or sets AccountNumber.
        /// Account number at the destination bank.
        /// </summary>
        public string AccountNumber { get; set; }

        /// <summary>
        /// Gets or sets BankCode.
        /// Routing number of bank.
        /// </summary>
        public string BankCode { get; set; }

        /// <summary>
        /// Gets or sets AccountHolder.
        /// Name of the account holder.
        /// </summary>
        public string AccountHolder { get; set; }

        /// <summary>
        /// Gets or sets BankName.
        /// Name of the bank.
        /// </summary>
        public string BankName { get; set; }

        /// <summary>
        /// Gets or sets BankAddress.
        /// Bank address.
        /// </summary>
        public string BankAddress { get; set; }

        /// <summary>
        /// Gets or sets BankCountryCode.
        /// Country code of destination bank. Values are two uppercase letters conforming to ISO 3166 ALPHA-2.
        /// </summary>
        public string BankCountryCode { get; set; }

    }
    
}
