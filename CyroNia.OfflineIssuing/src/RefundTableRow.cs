/*
 * Maps one refund table row: a gross amount, a fixed amount, a percent and a flag for rounding.
 */
using Newtonsoft.Json;

namespace CyroNia.OfflineIssuing
{
    public class RefundTableRow
    {
        [JsonProperty("amount")]
        public RefundAmount Amount { get; set; }

        [JsonProperty("grossAmount")]
        public decimal GrossAmount { get; set; }

        [JsonProperty("percent")]
        public RefundPercent Percent { get; set; }

        [JsonProperty("round")]
        public bool Round { get; set; }
    }
}
