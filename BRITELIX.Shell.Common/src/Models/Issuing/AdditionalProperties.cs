/*
 * A key and value string pair, serialized under the lower-case JSON names "key" and "value".
 */
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class AdditionalProperties
    {
        [JsonProperty("key")]
        public string Key { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }
    }
}
