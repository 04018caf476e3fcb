/*
 * Pairs an Amount with an optional refund amount and VAT rate.
 */
namespace CyroNia.Issuing.Domain
{
    public class AmountsPerVATRate
    {
        public Amount Amount { get; set; }

        public decimal? RefundAmount { get; set; }

        public decimal? VATRate { get; set; }
    }
}
