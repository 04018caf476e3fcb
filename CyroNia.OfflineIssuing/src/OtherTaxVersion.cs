/*
 * Maps a JSON other-tax entry: its type and a version number.
 */
using Newtonsoft.Json;

namespace CyroNia.OfflineIssuing
{
    public class OtherTaxVersion
    {
        [JsonProperty("type")]
        public OtherTaxType Type { get; set; }

        [JsonProperty("value")]
        public ushort Version { get; set; }
    }
}
