/*
 * Totals for one VAT rate. TotalAmountInfo.AddAmountsPerVatRate merges instances by VatRate and
 * sums every amount except RefundAmount.
 */
namespace CyroNia.OfflineIssuing
{
    public class AmountPerVatRateInfo
    {
        public decimal GrossAmount { get; set; }
        public decimal NetAmount { get; set; }
        public decimal RefundAmount { get; set; }
        public decimal VatAmount { get; set; }
        public decimal VatRate { get; set; }
    }
}
