/*
 * Holds net, gross and VAT amounts for one good category at one VAT rate, without checking that
 * they agree.
 */
namespace CyroNia.OfflineIssuing
{
    public class AmountPerVATRatePerCategoryInfo
    {
        public string /*30*/ GoodCategory { get; set; }
        public decimal NetAmount { get; set; }
        public decimal VATRate { get; set; }
        public decimal GrossAmount { get; set; }
        public decimal VATAmount { get; set; }
    }
}
