/*
 * Proxy login pair serialized by Json.NET; both fields default to empty strings rather than null.
 */
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models
{
    public class ProxyCredentials
    {
        [JsonProperty]
        public string ProxyUserName { get; set; } = string.Empty;

        [JsonProperty]
        public string ProxyPassword { get; set; } = string.Empty;
    }
}
