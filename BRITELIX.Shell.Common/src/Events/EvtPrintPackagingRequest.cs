/*
 * Packaging print request: a date written as yyyy-MM-dd, a service id, and export packages pairing
 * a traveller with purchase items.
 */
using System;
using BRITELIX.Shell.Common.Models.Issuing;
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Events
{
    public class EvtPrintPackagingRequest : BaseEvent
    {
       [JsonProperty("generatedDate")]
        [JsonConverter(typeof(DateOnlyJsonConverter))]
        public DateTime GeneratedDate { get; set; }
        [JsonProperty("serviceId")]
        public string ServiceId { get; set; }
        [JsonProperty("exportPackages")]
        public ExportPackage[] ExportPackages { get; set; }
    }

    public class ExportPackage
    {
        public TravellerM Traveller { get; set; }
        [JsonProperty("purchaseItems")]
        public Models.Issuing.PurchaseItem[] PurchaseItems { get; set; }
    }
}
