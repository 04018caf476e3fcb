/*
 * A country given as two- and three-letter alpha codes, ICAO code, numeric code and name. The
 * numeric code is a string, so leading zeros are kept.
 */
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class CountryOfResidence
    {
        [JsonProperty("alphaCode2")]
        public string AlphaCode2 { get; set; }

        [JsonProperty("alphaCode3")]
        public string AlphaCode3 { get; set; }

        [JsonProperty("countryName")]
        public string CountryName { get; set; }

        [JsonProperty("icaoCode")]
        public string ICAOCode { get; set; }

        [JsonProperty("numericCode")]
        public string NumericCode { get; set; }
    }
}
