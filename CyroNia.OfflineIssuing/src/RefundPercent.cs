/*
 * Maps a JSON refund percentage: its value and the base it applies to.
 */
using Newtonsoft.Json;

namespace CyroNia.OfflineIssuing
{
    public class RefundPercent
    {
        [JsonProperty("base")]
        public RefundPercentBase RefundPercentBase { get; set; }

        [JsonProperty("value")]
        public decimal Value { get; set; }
    }
}
