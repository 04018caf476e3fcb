namespace BRITELIX.Shell.Common.Models
{
    /// <summary>
    /// Card data object
    /// </summary>
    public class CardData
    {
        /// <summary>
        /// Gets or sets the card number
        /// </summary>
        public string CardNumber { get; set; }

        /// <summary>
        /// Gets or sets the card holder
        /// </summary>
        public string CardHolder { get; set; }

        /// <summary>
        /// Gets or sets the first name of the card holder
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets the last name of the card holder
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets the expiry date
        /// </summary>
        public string ExpiryDate { get; set; }

        /// <summary>
        /// Gets or sets the card country
        /// </summary>
        public string CardCountry { get; set; }

        /// <summary>
        /// Gets or sets the card scheme
        /// </summary>
        public string CardScheme { get; set; }

        /// <summary>
        /// Gets or sets the masked card number
        /// </summary>
        public string MaskedPan { get; set; }

        /// <summary>
        /// Gets or sets the encrypted card number
        /// </summary>
        public string EncryptedPan { get; set; }

        /// <summary>
        /// Gets or sets the skid
        /// </summary>
        public string Skid { get; set; }
    }
}
