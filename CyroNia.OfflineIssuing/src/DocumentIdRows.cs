/*
 * A block of document identifiers for one shop, country and refund rule, mapped from the JSON
 * field names given in the attributes.
 */
namespace CyroNia.OfflineIssuing
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;

    public class DocumentIdRows
    {
        [JsonProperty("countryNr")]
        public int CountryNumber { get; set; }

        [JsonProperty("currency")]
        public string Currency { get; set; }

        [JsonProperty("refundRuleNr")]
        public int RefundRuleNumber { get; set; }

        [JsonProperty("shopNr")]
        public int ShopNumber { get; set; }

        [JsonProperty("taxCheque")]
        public ICollection<DocumentId> DocumentIds { get; set; }

        /// <summary>
        /// Counts only valid IDs, and gives 0 when the collection is null, so incomplete entries
        /// never add to availability.
        /// </summary>
        public int TotalUnusedDocumentIds => this.DocumentIds?.Count(r => r.IsDocumentIdValid) ?? 0;
    }
}
