/*
 * Shop data in camelCase JSON for multi-issue requests. Unlike Shop, the country code here is a
 * string, and it adds a shop assistant and a solution.
 */
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class Shops
    {
        [JsonProperty("shopId")]
        public int? ShopId { get; set; }
        [JsonProperty("deskId")]
        public int? DeskId { get; set; }
        [JsonProperty("userName")]
        public string UserName { get; set; }
        [JsonProperty("shopAssistant")]
        public string ShopAssistant { get; set; }
        [JsonProperty("shopCountryCode")]
        public string ShopCountryCode { get; set; }
        [JsonProperty("solution")]
        public string Solution { get; set; }
    }
}
