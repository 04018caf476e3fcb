namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// The three token values are stored side by side. The class applies no fallback from
    /// TokenDisplayValue to TokenMaskedValue, so readers choose between them. TokenType is a free
    /// string.
    /// </summary>
    public class Token
    {
        /// <summary>
        /// The value used to directly look up a token in a database
        /// </summary>
        public string TokenLookupValue { get; set; }
        /// <summary>
        /// The value given by an external DCC to display; use TokenMaskedValue if not TokenDisplayValue is not given
        /// </summary>
        public string TokenDisplayValue { get; set; }
        /// <summary>
        /// The value created by the internal DCC for displaying protected information safely
        /// </summary>
        public string TokenMaskedValue { get; set; }
        /// <summary> 
        /// Use TokenTypes from the qualified fields in the fin panel
        /// Use the TokenTypes enumeration for the TokenType, wherein each name is the AllowedUsageSetting
        /// major.minor[.revision]
        /// </summary>
        public string TokenType { get; set; }
    }
}
