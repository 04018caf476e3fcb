/*
 * Search event carrying a SearchRequest, an error string, an untyped response and a flag marking a
 * cheque-details lookup. SearchRequest maps each criterion to a lower-case JSON key. Its two
 * issue-date bounds are nullable and pass through DateOnlyJsonConverter, so they are written as
 * dates without a time.
 */
using System;
using Newtonsoft.Json;
using BRITELIX.Shell.Common.Models.Issuing;

namespace BRITELIX.Shell.Common.Events
{
    public class EvtOfflineSearch : BaseEvent
    {
        public bool IsGetChequeDetailsRequest { get; set; }
        public SearchRequest SearchRequest { get; set; }
        public string Error { get; set; }
        public object SearchResponse { get; set; }
    }

    public class SearchRequest
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("surname")]
        public string Surname { get; set; }

        [JsonProperty("passport")]
        public string Passport { get; set; }

        [JsonProperty("docid")]
        public string DocId { get; set; }

        /// <summary>
        /// Written as yyyy-MM-dd; a time of day on the value is dropped in the JSON.
        /// </summary>
        [JsonProperty("fromissuedate")]
        [JsonConverter(typeof(DateOnlyJsonConverter))]
        public DateTime? FromIssueDate { get; set; }

        [JsonProperty("toissuedate")]
        [JsonConverter(typeof(DateOnlyJsonConverter))]
        public DateTime? ToIssueDate { get; set; }
        
        [JsonProperty("transactionid")]
        public string TransactionId { get; set; }

        [JsonProperty("genericsearch")]
        public string GenericSearch { get; set; }

        /// <summary>
        /// Shop comes from the Models.Issuing namespace and is serialized as a nested object under
        /// shop.
        /// </summary>
        [JsonProperty("shop")]
        public Shop Shop { get; set; }
    }    
}
