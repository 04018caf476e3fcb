/*
 * Maps the refund manual body: its creation time, creator, version string and the per-country
 * entries that RefundManualReader searches.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace CyroNia.OfflineIssuing
{
    public class RefundManualData
    {
        [JsonProperty("created")]
        public DateTime Created { get; set; }

        [JsonProperty("creator")]
        public string Creator { get; set; }

        [JsonProperty("country")]
        public ICollection<LocalRefundManual> RefundManuals { get; set; }

        [JsonProperty("version")]
        public string Version { get; set; }
    }
}
