/*
 * Payment card data: an encrypted value with its encryption key id, expiry month and year as
 * strings, holder and company names, scheme, a token value and a type. It has fields for both an
 * encrypted value and a token value. Every field is a string, so expiry values are neither parsed
 * nor range-checked here.
 */
using System;
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class PaymentCard
    {
        [JsonProperty("encryptedValue")]
        public string EncryptedValue { get; set; }

        [JsonProperty("encryptionKeyId")]
        public string EncryptionKeyId { get; set; }

        [JsonProperty("expiryMonth")]
        public string ExpiryMonth { get; set; }

        [JsonProperty("expiryYear")]
        public string ExpiryYear { get; set; }
        
        [JsonProperty("cardHolderName")]
        public string CardHolderName { get; set; }

        [JsonProperty("companyName")]
        public string CompanyName { get; set; }

        [JsonProperty("scheme")]
        public string Scheme { get; set; }

        [JsonProperty("tokenValue")]
        public string TokenValue { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }
}
