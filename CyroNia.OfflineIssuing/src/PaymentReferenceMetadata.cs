/*
 * Reference number and provider name attached to a PaymentCard.
 */
namespace CyroNia.OfflineIssuing
{
    public class PaymentReferenceMetadata
    {
        public string /*30*/ PaymentReferenceNumber { get; set; }
        public string /*30*/ ProviderName { get; set; }
    }
}
