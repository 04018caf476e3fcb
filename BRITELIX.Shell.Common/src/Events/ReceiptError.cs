/*
 * JSON models mapped to lowercase names through Newtonsoft. ReceiptError holds a title, a code and
 * a message. VatRecord holds a VAT code, a nullable rate and amounts, a status and a string map of
 * confidence levels.
 */
using System.Collections.Generic;

namespace BRITELIX.Shell.Common.Events
{
    public class ReceiptError
    {
        [Newtonsoft.Json.JsonProperty("title")]
        public string Title { get; set; }

        [Newtonsoft.Json.JsonProperty("code")]
        public string Code { get; set; }

        [Newtonsoft.Json.JsonProperty("message")]
        public string Message { get; set; }
    }

    public class VatRecord
    {
        [Newtonsoft.Json.JsonProperty("vatcode")]
        public string VatCode { get; set; }

        /// <summary>
        /// Nullable decimals, so values missing from the JSON stay null rather than becoming zero.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("vatrate")]
        public decimal? VatRate { get; set; }

        [Newtonsoft.Json.JsonProperty("netamount")]
        public decimal? NetAmount { get; set; }

        [Newtonsoft.Json.JsonProperty("grossamount")]
        public decimal? GrossAmount { get; set; }

        [Newtonsoft.Json.JsonProperty("vatamount")]
        public decimal? VatAmount { get; set; }

        [Newtonsoft.Json.JsonProperty("status")]
        public string Status { get; set; }

        /// <summary>
        /// A public field rather than a property. It starts as an empty dictionary, so it is not
        /// null unless the JSON sets it to null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("confidencelevel")]
        public Dictionary<string, string> ConfidenceLevel = new Dictionary<string, string>();
    }
}
