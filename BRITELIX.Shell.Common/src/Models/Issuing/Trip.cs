/*
 * JSON model of a trip. Its departure and arrival dates pass through DateOnlyJsonConverter into
 * nullable DateTime values, alongside a port of entry and a final destination country code.
 */
namespace BRITELIX.Shell.Common.Models.Issuing
{
    using System;
    using BRITELIX.Shell.Common.Events;
    using Newtonsoft.Json;

    public class Trip
    {
        [JsonProperty("departureDate")]
        [JsonConverter(typeof(DateOnlyJsonConverter))]
        public DateTime? DepartureDate { get; set; }

        [JsonProperty("arrivalDate")]
        [JsonConverter(typeof(DateOnlyJsonConverter))]
        public DateTime? ArrivalDate { get; set; }

        [JsonProperty("portOfEntry")]
        public string PortOfEntry { get; set; }

        [JsonProperty("finalDestinationCountryCode")]
        public string FinalDestinationCountryCode { get; set; }
    }
}
