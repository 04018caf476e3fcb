/*
 * Wraps the refund manual data read from JSON together with an optional timestamp.
 */
using Newtonsoft.Json;
using System;

namespace CyroNia.OfflineIssuing
{
    public class RefundManual
    {
        [JsonProperty("refundManual")]
        public RefundManualData RefundManualData { get; set; }

        public DateTime? Timestamp { get; set; }
    }
}
