/*
 * Pairs a good category and an optional VAT rate with an Amount.
 */
namespace CyroNia.Issuing.Domain
{
    public class AmountsPerVATRatePerCategory
    {
        public string GoodCategory { get; set; }

        public Amount Amount { get; set; }

        public decimal? VATRate { get; set; }
    }
}
