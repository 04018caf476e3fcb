/*
 * Service part of an issue request, under lower-case JSON keys. The service id is written under
 * the key "service", not "serviceid".
 */
using System;
using BRITELIX.Shell.Common.Events;
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class Service
    {
        [JsonProperty("service")]
        public int? ServiceId { get; set; }

        [JsonProperty("servicetype")]
        public string ServiceType { get; set; }

        [JsonProperty("shopinvoicenumber")]
        public string ShopInvoiceNumber { get; set; }

        [JsonProperty("travellerfee")]
        public string TravellerFee { get; set; }

        /// <summary>
        /// Passes through DateOnlyJsonConverter, like PurchaseDate in IssueModelRequest.
        /// </summary>
        [JsonProperty("purchasedate"), JsonConverter(typeof(DateOnlyJsonConverter))]
        public DateTime? PurchaseDate { get; set; }

        [JsonProperty("externaldocumentreference")]
        public string ExternalDocumentReference { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// An array, so several payment methods fit, unlike Purchase.PurchasePaymentMethods, which
        /// is one string.
        /// </summary>
        [JsonProperty("purchasepaymentmethod")]
        public string[] PurchasePaymentMethod { get; set; }

        [JsonProperty("freetext")]
        public string FreeText { get; set; }
    }
}
