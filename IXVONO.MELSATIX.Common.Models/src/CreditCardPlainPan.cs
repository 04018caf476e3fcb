namespace IXVONO.MELSATIX.Common.Models
{
    /// <summary>
    /// Plain card data the detokenization engine returns for a tokenized card.
    /// </summary>
    public class CreditCardPlainPan
    {
    }
}
