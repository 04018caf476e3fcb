using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace IXVONO.MELSATIX.Common.Models
{
    /// <summary>
    /// Error body a MELSATIX service returns with a failure status. Its fields differ from
    /// service to service, so all of them are kept as they came.
    /// </summary>
    public class ErrorResponseMessage
    {
        [JsonExtensionData]
        public IDictionary<string, JToken> Details { get; set; }
    }
}
