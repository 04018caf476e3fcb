/*
 * Gross, net and VAT amounts kept as strings, so callers must parse them before any arithmetic.
 */
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class Amount
    {
        [JsonProperty("grossAmount")]
        public string GrossAmount { get; set; }

        [JsonProperty("netAmount")]
        public string NetAmount { get; set; }

        [JsonProperty("vatAmount")]
        public string VatAmount { get; set; }
    }
}
