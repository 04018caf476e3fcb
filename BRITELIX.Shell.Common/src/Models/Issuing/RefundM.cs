/*
 * Refund settings for a multi-issue request: service id, a shop-risk flag kept as a string, and a
 * Target.
 */
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class RefundM
    {
        [JsonProperty("serviceId")]
        public string ServiceId { get; set; }

        [JsonProperty("shopTakesRisk")]
        public string ShopTakesRisk { get; set; }

        [JsonProperty("target")]
        public Target Target { get; set; }
    }
}
