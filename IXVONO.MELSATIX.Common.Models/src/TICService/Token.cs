/*
 * Traveller token held as a lookup value, a display value and a masked value, plus its type.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class Token
    {
        public string TokenLookupValue { get; set; }
        public string TokenDisplayValue { get; set; }
        public string TokenMaskedValue { get; set; }
        public string TokenType { get; set; }
    }
}
