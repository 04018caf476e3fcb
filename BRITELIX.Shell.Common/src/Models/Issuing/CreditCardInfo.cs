/*
 * Card number, type, display and mask values, and expiry. Month and year are nullable ints, so a
 * missing value is null rather than zero.
 */
namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class CreditCardInfo
    {
        public string CreditCardNo { get; set; }
        public string CardType { get; set; }
        public string CardDisplayValue { get; set; }
        public string CardMaskValue { get; set; }
        public int? CreditCardExpiryMonth { get; set; }
        public int? CreditCardExpiryYear { get; set; }
    }
}
