/*
 * Amount and refund for one VAT rate; here the rate is non-nullable, unlike AmountsPerVATRate.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class RefundPerVATRate
    {
        public Amount Amount { get; set; }
        public decimal RefundAmount { get; set; }
        public decimal VATRate { get; set; }
    }
}
