/*
 * JSON model of a travel document with camelCase keys. Every field is a string, including the
 * expiry date.
 */
namespace BRITELIX.Shell.Common.Models.Issuing
{
    using Newtonsoft.Json;

    public class TravelDocument
    {
        [JsonProperty("documentNumber")]
        public string DocumentNumber { get; set; }

        [JsonProperty("documentCountryCode")]
        public string DocumentCountryCode { get; set; }

        /// <summary>
        /// The JSON key spells Icao in mixed case while the property capitalises ICAO, and this
        /// attribute keeps the two mapped together.
        /// </summary>
        [JsonProperty("documentCountryIcaoCode")]
        public string DocumentCountryICAOCode { get; set; }

        [JsonProperty("documentType")]
        public string DocumentType { get; set; }

        /// <summary>
        /// The expiry date stays a raw string, so deserialization neither parses nor checks it as a
        /// date.
        /// </summary>
        [JsonProperty("documentExpiryDate")]
        public string DocumentExpiryDate { get; set; }

        [JsonProperty("documentPersonalNumber")]
        public string DocumentPersonalNumber { get; set; }

        [JsonProperty("documentCapturedBy")]
        public string DocumentCapturedBy { get; set; }

        [JsonProperty("documentMachineReadableZone")]
        public string DocumentMachineReadableZone { get; set; }
    }
}
