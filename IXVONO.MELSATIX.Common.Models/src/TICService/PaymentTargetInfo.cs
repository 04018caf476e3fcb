namespace IXVONO.MELSATIX.Common.Models.TICService
{
    /// <summary>
    /// Card details in several forms: plain, masked, encrypted and hashed.
    /// </summary>
    public class CreditCardInformation
    {
        /// <summary>
        /// Specifies the year when the card expires.
        /// </summary>
        public int ExpirationYear { get; set; }

        /// <summary>
        /// Specifies the month when the card expires
        /// </summary>
        public int ExpirationMonth { get; set; }

        /// <summary>
        /// Specifies the raw plain credit card number.
        /// </summary>
        public string CreditCardNumber { get; set; }

        /// <summary>
        /// Specifies the name of the credit card company.
        /// </summary>
        public string CreditCardCompany { get; set; }

        /// <summary>
        /// Specifies the masked credit card number.
        /// </summary>
        public string CreditCardNumberMasked { get; set; }

        /// <summary>
        /// Specifies the encrypted credit card number
        /// </summary>
        public string CreditCardNumberEncrypted { get; set; }

        /// <summary>
        /// Specifies the hashed credit card number
        /// </summary>
        public string CreditCardNumberHashed { get; set; }

        /// <summary>
        /// Specifies the id of the encryption key used by the service to reference a specific private key.
        /// </summary>
        public string KeyId { get; set; }
    }

    /// <summary>
    /// Describes a payload value and how it is packed: version, type, encoding, compression and
    /// encryption.
    /// </summary>
    public class TransactionMetaDataInfo
    {
        /// <summary>
        /// Value
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Version
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Mimetype
        /// </summary>
        public string MimeType { get; set; }

        /// <summary>
        /// Encoding
        /// </summary>
        public string Encoding { get; set; }

        /// <summary>
        /// Compression
        /// </summary>
        public string Compression { get; set; }

        /// <summary>
        /// Encryption
        /// </summary>
        public string Encryption { get; set; }
    }
}
