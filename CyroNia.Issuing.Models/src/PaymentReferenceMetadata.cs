namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Holds meta-data about the transfer of the payment and must only be submitted when 
    /// CashFlow is set to true.
    /// </summary>
    public class PaymentReferenceMetadata
    {
        
        /// <summary>
        /// Gets or sets PaymentReferenceNumber.
        /// This relates to the “bank reference number” or “bank transfer reference number”.
        /// </summary>
        public string PaymentReferenceNumber { get; set; }

        /// <summary>
        /// Gets or sets ProviderName.
        /// Name of the credit card provider, for example VISA or AMEX. The provider name 
        /// (aka: PaymentReferenceProvider) relates to the name of the intermediary used, 
        /// i.e. VISA/MASTERCARD/AMEX if the refund is through the credit card machine (aka: 
        /// EFTPOS machine).
        /// </summary>
        public string ProviderName { get; set; }

    }
    
}
