namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Card details for a refund target. The card number travels only encrypted, with
    /// EncryptionKeyId naming the key used, while DisplayValue holds the masked form.
    /// </summary>
    public class PaymentCard
    {
        /// <summary>
        /// Encrypted payment card number.
        /// </summary>
        public string EncryptedValue { get; set; }
        /// <summary>
        /// Key Identifier to identify the key that was applied when encrypting the payment card number.
        /// </summary>
        public string EncryptionKeyId { get; set; }
        /// <summary>
        /// Expiration month of the payment card. 
        /// </summary>
        /// <remarks>
        /// Only needed for credit cards. The “month” must be numeric and have a value range from 1 to 12.
        /// </remarks>
        public int ExpiryMonth { get; set; }
        /// <summary>
        /// Expiration year of the payment card.
        /// </summary>
        /// <remarks>
        /// Only needed for credit cards. The “year” must be numeric and have a four number value.
        /// </remarks>
        public int ExpiryYear { get; set; }
        /// <summary>
        /// Name of person associated with the payment card.
        /// </summary>
        public string CardHolderName { get; set; }
        /// <summary>
        /// Payment card company name.
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// Specifies the payment card issuing country code.
        /// </summary>
        /// <remarks>
        /// Look here: http://unstats.un.org/unsd/methods/m49/m49alpha.htmageId.
        /// </remarks>
        public int CountryCode { get; set; }
        /// <summary>
        /// Scheme of the payment card.
        /// </summary>
        /// <remarks>
        /// Possible values are CUP, MasterCard, and VISA.
        /// </remarks>
        public string Scheme { get; set; }
        /// <summary>
        /// Used payment card represents in order to be able to find the payment card for further transaction operations.
        /// </summary>
        /// <remarks>
        /// This token is based on the <see cref="EncryptedValue"/> property.
        /// </remarks>
        public string TokenValue { get; set; }
        /// <summary>
        /// Masked card number on invoice.
        /// </summary>
        /// <remarks>
        /// For example, this value will be "491200******2227" to indicate not to be fraud.
        /// </remarks>
        public string DisplayValue { get; set; }
        /// <summary>
        /// The type of the payment card.
        /// </summary>
        /// <remarks>
        /// Currently possible values are "C"(for Credit Card) and "D"(for Debit Card).
        /// </remarks>
        public string Type { get; set; }
        /// <summary>
        /// <see cref="PaymentReferenceMetadata"/>
        /// </summary>
        public PaymentReferenceMetadata PaymentReferenceMetadata { get; set; }
    }
}
