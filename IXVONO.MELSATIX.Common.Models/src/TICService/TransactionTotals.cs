/*
 * Totals for one transaction: admin fee, service fee, debit, gross, net, VAT and refund amounts
 * with RefundCurrencyCode, breakdowns per category, per VAT rate and per rate and category, and a
 * VAT-off result. The scalar totals are non-nullable decimals that default to zero.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class TransactionTotals
    {
        public decimal AdminFee { get; set; }
        public AmountsPerCategory[] AmountsPerCategory { get; set; }
        public AmountsPerVATRate[] AmountsPerVATRate { get; set; }
        public AmountsPerVATRatePerCategory[] AmountsPerVATRatePerCategory { get; set; }
        public decimal DebitAmount { get; set; }
        public decimal GrossAmount { get; set; }
        public decimal NetAmount { get; set; }
        public decimal RefundAmount { get; set; }
        public string RefundCurrencyCode { get; set; }
        public decimal ServiceFee { get; set; }
        public decimal VATAmount { get; set; }
        public VATOffResult VatOffResult { get; set; }
    }
}
