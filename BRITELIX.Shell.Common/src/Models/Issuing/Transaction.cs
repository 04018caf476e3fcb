/*
 * JSON model that ties a shop, its invoice number and an external document reference to a
 * purchase, plus an array of additional properties, all under camelCase keys.
 */
namespace BRITELIX.Shell.Common.Models.Issuing
{
    using Newtonsoft.Json;

    public class Transaction
    {
        [JsonProperty("shop")]
        public Shops Shop { get; set; }

        [JsonProperty("shopInvoiceNumber")]
        public string ShopInvoiceNumber { get; set; }

        [JsonProperty("externalDocumentReference")]
        public string ExternalDocumentReference { get; set; }

        [JsonProperty("purchase")]
        public Purchase Purchase { get; set; }

        [JsonProperty("additionalProperties")]
        public AdditionalProperties[] AdditionalProperties { get; set; }
    }
}
