namespace BRITELIX.Shell.Common.Models.Issuing
{
    using Newtonsoft.Json;

    /// <summary>
    /// Same three token values as TravellerToken plus TokenType, but with explicit camelCase JSON
    /// names.
    /// </summary>
    public class Token
    {
        /// <summary>
        /// Gets or sets the token lookup value.
        /// </summary>
        /// <value>The token lookup value.</value>
        [JsonProperty("tokenLookupValue")]
        public string TokenLookupValue { get; set; }

        /// <summary>
        /// Gets or sets the token display value.
        /// </summary>
        /// <value>The token display value.</value>
        [JsonProperty("tokenDisplayValue")]
        public string TokenDisplayValue { get; set; }

        /// <summary>
        /// Gets or sets the token masked value.
        /// </summary>
        /// <value>The token masked value.</value>
        [JsonProperty("tokenMaskedValue")]
        public string TokenMaskedValue { get; set; }

        /// <summary>
        /// Gets or sets the type of the token.
        /// </summary>
        /// <value>The type of the token.</value>
        [JsonProperty("tokenType")]
        public string TokenType { get; set; }
    }
}
