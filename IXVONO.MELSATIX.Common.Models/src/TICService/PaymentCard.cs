/*
 * Card payout details holding both an EncryptedValue with its EncryptionKeyId and a TokenValue,
 * plus integer expiry month and year (zero when unset), holder and company names, scheme, type and
 * reference metadata.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class PaymentCard
    {
        public string EncryptedValue { get; set; }

        public string EncryptionKeyId { get; set; }

        public int ExpiryMonth { get; set; }

        public int ExpiryYear { get; set; }

        public string CardHolderName { get; set; }

        public string CompanyName { get; set; }

        public string Scheme { get; set; }

        public string TokenValue { get; set; }

        public string Type { get; set; }

        public PaymentReferenceMetadata PaymentReferenceMetadata { get; set; }
    }
}
