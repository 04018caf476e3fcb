namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Optional payment reference details, present only when the card purchase supplied them.
    /// </summary>
    public class PaymentReferenceMetadata
    {
        /// <summary>
        /// Represents payment reference number.
        /// Only present when available from the card purchase, otherwise not returned.
        /// </summary>
        public string PaymentReferenceNumber { get; set; }
        /// <summary>
        /// Represents name of the payment reference.
        /// Only present when available from the card purchase, otherwise not returned.
        /// </summary>
        /// <remarks>
        /// i.e visabase2 = VISA, mcvs = MASTER.
        /// </remarks>
        public string ProviderName { get; set; }
    }
}
