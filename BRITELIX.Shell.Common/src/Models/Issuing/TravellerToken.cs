namespace BRITELIX.Shell.Common.Models.Issuing
{
    /// <summary>
    /// No JsonProperty attributes, so serialised names are the property names as written, unlike
    /// Token, and there is no token type.
    /// </summary>
    public class TravellerToken
    {
        /// <summary>
        /// Gets or sets the token lookup value.
        /// </summary>
        /// <value>The token lookup value.</value>
        public string TokenLookupValue { get; set; }

        /// <summary>
        /// Gets or sets the token display value.
        /// </summary>
        /// <value>The token display value.</value>
        public string TokenDisplayValue { get; set; }

        /// <summary>
        /// Gets or sets the token masked value.
        /// </summary>
        /// <value>The token masked value.</value>
        public string TokenMaskedValue { get; set; }

    }
}
