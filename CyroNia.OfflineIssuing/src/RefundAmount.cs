/*
 * Maps a JSON refund amount that holds a single decimal value.
 */
using Newtonsoft.Json;

namespace CyroNia.OfflineIssuing
{
    public class RefundAmount
    {
        [JsonProperty("value")]
        public decimal Value { get; set; } 
    }
}
