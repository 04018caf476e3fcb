/*
 * Request body for issuing several transactions in one call, under camelCase JSON keys. It carries
 * shop, traveller, trip, tour, refund target, a list of transactions, free text and signatures.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class MultiIssueModelRequest
    {
        /// <summary>
        /// A string rather than a bool, so it is written as a JSON string and compared as text.
        /// </summary>
        [JsonProperty("isTestRequest")]
        public string IsTestRequest { get; set; }

        [JsonProperty("correlationId")]
        public string CorrelationId { get; set; }

        /// <summary>
        /// Uses Shops, whose members have camelCase JSON names, rather than the Shop class used by
        /// IssueModelRequest.
        /// </summary>
        [JsonProperty("shop")]
        public Shops Shop { get; set; }

        [JsonProperty("traveller")]
        public TravellerM Traveller { get; set; }

        [JsonProperty("trip")]
        public Trip Trip { get; set; }

        [JsonProperty("tour")]
        public Tour Tour { get; set; }

        [JsonProperty("refund")]
        public RefundM Refund { get; set; }

        [JsonProperty("transactions")]
        public List<Transaction> Transactions { get; set; }

        [JsonProperty("freetext")]
        public string FreeText { get; set; }

        [JsonProperty("signatures")]
        public List<Signature> Signatures { get; set; }
    }
}
