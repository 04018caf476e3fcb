/*
 * Bank transfer target with account number, bank code, holder, bank name, bank address and bank
 * country code, all plain strings under fixed camelCase JSON names. The bank address is a single
 * string here, unlike the structured Address type.
 */
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class BankTransferM
    {
        [JsonProperty("accountNumber")]
        public string AccountNumber { get; set; }

        [JsonProperty("bankCode")]
        public string BankCode { get; set; }

        [JsonProperty("accountHolder")]
        public string AccountHolder { get; set; }

        [JsonProperty("bankName")]
        public string BankName { get; set; }

        [JsonProperty("bankAddress")]
        public string BankAddress { get; set; }

        [JsonProperty("bankCountryCode")]
        public string BankCountryCode { get; set; }
    }
}
