/*
 * A key and value string pair under the JSON names "key" and "value", the same shape as
 * AdditionalProperties.
 */
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class CustomParameters
    {
        [JsonProperty("key")]
        public string Key { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }
    }
}
