using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Contains the payment card data.
    /// </summary>
    public class PaymentCard
    {
        
        /// <summary>
        /// Gets or sets EncryptedValue.
        /// Encrypted payment card value. The number is encrypted using 3DES using a symmetrical 
        /// key.
        /// </summary>
        public string EncryptedValue { get; set; }

        /// <summary>
        /// Gets or sets EncryptionKeyId.
        /// Identifier of the symmetrical key for 3DES encryption.
        /// </summary>
        public string EncryptionKeyId { get; set; }

        /// <summary>
        /// Gets or sets ExpiryMonth.
        /// Numeric expiration month of the cardholder’s payment card. Possible values are 
        /// 1 to 12.
        /// </summary>
        public int ExpiryMonth { get; set; }

        /// <summary>
        /// Gets or sets ExpiryYear.
        /// Numeric expiration year of the cardholder’s payment card.
        /// </summary>
        public int ExpiryYear { get; set; }

        /// <summary>
        /// Gets or sets CardHolderName.
        /// Cardholder’s name as printed on the payment card.
        /// </summary>
        public string CardHolderName { get; set; }

        /// <summary>
        /// Gets or sets CountryCode.
        /// Numeric ISO3166 country code of where the card was presented/used.
        /// </summary>
        public int CountryCode { get; set; }

        /// <summary>
        /// Gets or sets CompanyName.
        /// Card company name. 
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets Scheme.
        /// Unique identifier for the payment card provider or scheme. 
        /// </summary>
        public string Scheme { get; set; }

        /// <summary>
        /// Gets or sets TokenValue.
        /// Unique token assigned to the payment card.
        /// </summary>
        public string TokenValue { get; set; }

        /// <summary>
        /// Gets or sets Type.
        /// Predefined Credit Cards type. 
        /// • Value - Description.

        /// • AE - American Express

        /// • DI - Discover Financial Services

        /// • JBC - JCB International

        /// • MC - MasterCard

        /// • VI - VISA

        /// • ULC - Electronic VALUE Package

        /// • OT - Other
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets PaymentReferenceMetadata.
        /// Defines a meta-data object for transferring payment service information.
        /// </summary>
        public PaymentReferenceMetadata PaymentReferenceMetadata { get; set; }

    }
    
}
