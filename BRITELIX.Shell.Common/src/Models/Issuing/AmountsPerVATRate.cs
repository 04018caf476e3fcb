/*
 * Pairs an Amount with a refund amount for one VAT rate; the rate and refund stay strings, as in
 * Amount.
 */
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class AmountsPerVATRate
    {
        [JsonProperty("amount")]
        public Amount Amount { get; set; }

        [JsonProperty("refundAmount")]
        public string RefundAmount { get; set; }

        [JsonProperty("vatRate")]
        public string VATRate { get; set; }
    }
}
