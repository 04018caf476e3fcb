/*
 * Request body for issuing, serialized by Newtonsoft.Json under lower-case keys fixed by the
 * attributes, so renaming a C# property does not change the wire format. It nests the traveller,
 * their document and address, purchase lines, service, refund, token, shop, client info and custom
 * parameters. Properties that are not set stay null, and under Newtonsoft's default
 * NullValueHandling they are written as JSON null rather than left out.
 */
using System;
using System.Collections.Generic;
using BRITELIX.Shell.Common.Events;
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class IssueModelRequest
    {
        [JsonProperty("shopoperator")]
        public string ShopOperator { get; set; }

        [JsonProperty("shopoperatorid")]
        public string ShopOperatorId { get; set; }
        
        /// <summary>
        /// Serialized through DateOnlyJsonConverter instead of Newtonsoft's default DateTime
        /// handling.
        /// </summary>
        [JsonProperty("purchasedate"), JsonConverter(typeof(DateOnlyJsonConverter))]
        public DateTime? PurchaseDate { get; set; }
        
        [JsonProperty("freetext")]
        public string FreeText { get; set; }

        /// <summary>
        /// Arrays, so several earlier ids can be sent together; null serializes as null, while an
        /// empty array serializes as [].
        /// </summary>
        [JsonProperty("oldtransactionid")]
        public string[] OldTransactionId { get; set; }

        [JsonProperty("olddocid")]
        public string[] OldDocId { get; set; }

        /// <summary>
        /// Nullable bool, so null, true and false are three distinct values on the wire.
        /// </summary>
        [JsonProperty("istouristeligible")]
        public bool? IsTouristEligible { get; set; }
        [JsonProperty("travellerfee")]
        public string TravellerFee { get; set; }

        [JsonProperty("shoptakesrisk")]
        public bool? ShopTakesRisk { get; set; }
        [JsonProperty("ignoreblockedcountries")]
        public bool? IgnoreBlockedCountries { get; set; }
        
        [JsonProperty("traveller")]
        public Traveller Traveller { get; set; }

        [JsonProperty("travellerdocument")]
        public TravellerDocument TravellerDocument { get; set; }

        [JsonProperty("travelleraddress")]
        public TravellerAddress TravellerAddress { get; set; }

        [JsonProperty("purchasedetails")]
        public List<PurchaseDetail> PurchaseDetails { get; set; }


        [JsonProperty("service")]
        public Service Service { get; set; }

        /// <summary>
        /// Refund, Shop and ClientInfo have no JsonProperty attributes on their members, so their
        /// nested keys keep the C# property names.
        /// </summary>
        [JsonProperty("refund")]
        public Refund Refund { get; set; }

        [JsonProperty("travellertoken")]
        public TravellerToken TravellerToken { set; get; }

        [JsonProperty("shop")]
        public Shop Shop { set; get; }

        [JsonProperty("clientinfo")]
        public ClientInfo ClientInfo { get; set; }

        /// <summary>
        /// The only camelCase key in this class; all the others are lower case.
        /// </summary>
        [JsonProperty("customParams")]
        public List<CustomParameters> CustomParams { get; set; }
    }
}
