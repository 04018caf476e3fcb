/*
 * Identifies a non-cash item by NCID, with main type, subtype and display value, all strings under
 * fixed JSON names.
 */
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class NonCashMetaData
    {
        [JsonProperty("ncid")]
        public string NCID { get; set; }

        [JsonProperty("mainType")]
        public string MainType { get; set; }

        [JsonProperty("subType")]
        public string SubType { get; set; }

        [JsonProperty("displayValue")]
        public string DisplayValue { get; set; }
    }
}
