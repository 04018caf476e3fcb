/*
 * Cheque details: an alternative-address flag, an Address and a currency. The flag is a string,
 * not a bool.
 */
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class BankChequeM
    {
        [JsonProperty("useAlternativeAddress")]
        public string UseAlternativeAddress { get; set; }

        [JsonProperty("address")]
        public Address Address { get; set; }

        [JsonProperty("currency")]
        public string Currency { get; set; }
    }
}
