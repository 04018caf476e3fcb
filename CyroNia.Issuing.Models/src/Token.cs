namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Token class.
    /// </summary>
    public class Token
    {
        
        /// <summary>
        /// Gets or sets TokenLookupValue.
        /// Token lookup value. 
        /// </summary>
        public string TokenLookupValue { get; set; }

        /// <summary>
        /// Gets or sets TokenDisplayValue.
        /// Token display value.
        /// </summary>
        public string TokenDisplayValue { get; set; }

        /// <summary>
        /// Gets or sets TokenMaskedValue.
        /// Token masked value.
        /// </summary>
        public string TokenMaskedValue { get; set; }

        /// <summary>
        /// Gets or sets TokenType.
        /// Token type.
        /// 
        ///  Value - Description
        ///  PayPal - PayPal
        ///  Visa - Visa payment card
        ///  MasterCard - MasterCard payment card
        ///  Amex - American Express payment card
        ///  Maestro - Maestro payment card
        ///  Discover - Discover payment card
        ///  JCB - Japan Credit Bureau payment card
        ///  Istra - Istra
        ///  Other - Other
        /// </summary>
        public string TokenType { get; set; }

    }
    
}
