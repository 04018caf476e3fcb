/*
 * Purchase item in the camelCase shape used inside Receipt. Total and per-unit amounts are nested
 * Amount objects, and the other fields are strings. AdditionalProperties carries open-ended key
 * and value pairs beyond the fixed fields.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class PurchaseItem
    {
        /// <summary>
        /// Total gross, net and VAT for the item; UnitAmount below holds the same three per unit.
        /// </summary>
        [JsonProperty("amount")]
        public Amount Amount { get; set; }

        [JsonProperty("goodCategory")]
        public string GoodCategory { get; set; }

        [JsonProperty("goodCustomsClassification")]
        public string GoodCustomsClassification { get; set; }

        [JsonProperty("goodDescription")]
        public string GoodDescription { get; set; }

        [JsonProperty("goodDetailDescription")]
        public string GoodDetailDescription { get; set; }

        [JsonProperty("goodId")]
        public string GoodId { get; set; }

        [JsonProperty("masterAmount")]
        public string MasterAmount { get; set; }

        [JsonProperty("measurementUnit")]
        public string MeasurementUnit { get; set; }

        [JsonProperty("productCode")]
        public string ProductCode { get; set; }

        /// <summary>
        /// Quantity is a string, so values such as "1.5" and "2" are both accepted without parsing.
        /// </summary>
        [JsonProperty("quantity")]
        public string Quantity { get; set; }

        [JsonProperty("serialNumber")]
        public string SerialNumber { get; set; }

        [JsonProperty("unitAmount")]
        public Amount UnitAmount { get; set; }

        [JsonProperty("vatRate")]
        public string VatRate { get; set; }

        [JsonProperty("additionalProperties")]
        public List<AdditionalProperties> AdditionalProperties { get; set; }
    }
}
