/*
 * Maps one country entry of the refund manual JSON: the country number that RefundManualReader
 * matches on, the country name and its refund rules.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace CyroNia.OfflineIssuing
{
    public class LocalRefundManual
    {
        [JsonProperty("nr")]
        public short CountryNumber { get; set; }

        [JsonProperty("name")]
        public string CountryName { get; set; }

        [JsonProperty("refundRule")]
        public ICollection<RefundRule> RefundRules { get; set; }
    }
}
