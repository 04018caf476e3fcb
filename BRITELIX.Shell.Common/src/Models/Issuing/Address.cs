/*
 * Postal address with street, city, state, zip and country code; each is serialized under the
 * camelCase name in its JsonProperty attribute, whatever the C# name.
 */
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class Address
    {
        [JsonProperty("street")]
        public string Street { get; set; }

        [JsonProperty("city")]
        public string City { get; set; }

        [JsonProperty("state")]
        public string State { get; set; }

        [JsonProperty("zip")]
        public string Zip { get; set; }

        [JsonProperty("countryCode")]
        public string CountryCode { get; set; }
    }
}
