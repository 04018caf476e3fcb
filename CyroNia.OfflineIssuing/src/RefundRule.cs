/*
 * Maps one refund rule from the refund manual JSON, with its validity, limits, fee, step, rounding
 * code and refund tables; RefundManualReader selects a rule by country and ServiceId.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using CyroNia.OfflineIssuing;

namespace CyroNia.OfflineIssuing
{
    public class RefundRule
    {
        [JsonProperty("currency")]
        public string Currency { get; set; }

        [JsonProperty("extends")]
        public int Extends { get; set; }

        /// <summary>
        /// Each *Specified flag is read from JSON next to its value; this class stores both and
        /// does not check one against the other.
        /// </summary>
        [JsonProperty("extendsSpecified")]
        public bool ExtendsSpecified { get; set; }

        [JsonProperty("feeAmount")]
        public decimal FeeAmount { get; set; }

        [JsonProperty("minGrossAmount")]
        public decimal MinimumGrossAmount { get; set; }

        [JsonProperty("public")]
        public bool IsPublic { get; set; }

        [JsonProperty("name")]
        public string RefundRuleName { get; set; }

        [JsonProperty("nr")]
        public int RefundRuleNumber { get; set; }

        [JsonProperty("refundStep")]
        public decimal RefundStep { get; set; }

        /// <summary>
        /// Each table carries its own VAT rate and its own rows.
        /// </summary>
        [JsonProperty("refundTable")]
        public ICollection<RefundTable> RefundTable { get; set; }

        [JsonProperty("rounding")]
        public string Rounding { get; set; }

        /// <summary>
        /// This value is derived from the Rounding code rather than read from JSON.
        /// </summary>
        public RoundingType RoundingType
        {
            get
            {
                // The code "1" maps to up and "2" maps to half_up; "0", null and any other text
                // fall back to down, so an unknown code never throws.
                switch (Rounding)
                {
                    default:
                        return RoundingType.down;
                    case "0":
                        return RoundingType.down;
                    case "1":
                        return RoundingType.up;
                    case "2":
                        return RoundingType.half_up;
                }
            }
        }

        [JsonProperty("scope")]
        public short Scope { get; set; }

        [JsonProperty("scopeSpecified")]
        public bool ScopeSpecified { get; set; }

        [JsonProperty("serviceId")]
        public long ServiceId { get; set; }

        [JsonProperty("since")]
        public DateTime Since { get; set; }

        [JsonProperty("sinceSpecified")]
        public bool SinceSpecified { get; set; }

        [JsonProperty("until")]
        public DateTime Until { get; set; }

        [JsonProperty("untilSpecified")]
        public bool UntilSpecified { get; set; }
    }
}
