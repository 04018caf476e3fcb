namespace IXVONO.MELSATIX.Common.Models
{
    /// <summary>
    /// A card in tokenized form, as the tokenization engine returns it.
    /// </summary>
    public class CreditCardTokenized
    {
    }
}
