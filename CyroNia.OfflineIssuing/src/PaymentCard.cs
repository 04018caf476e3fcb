/*
 * Card details for a card payment target: masked number, encrypted value with its key id, token
 * and optional reference metadata. ExpirationMonth and ExpirationYear are plain ints with no range
 * check.
 */
namespace CyroNia.OfflineIssuing
{
    public class PaymentCard
    {
        public string /*30*/ CardCompanyName { get; set; }
        public string /*30*/ CardNumberMasked { get; set; }
        public string /*30*/ CardHolderName { get; set; }
        public string /*100*/ EncryptedValue { get; set; }
        public string /*100*/ EncryptionKeyId { get; set; }
        public int ExpirationMonth { get; set; }
        public int ExpirationYear { get; set; }
        public string /*100*/ TokenValue { get; set; }
        public PaymentReferenceMetadata PaymentReferenceMetadata { get; set; }
    }
}
