/*
 * Gross, net, VAT amount and VAT rate for one receipt, as plain decimals.
 */
namespace CyroNia.OfflineIssuing
{
    public class TotalAmountsPerReceiptInfo
    {
        public decimal Gross { get; set; }
        public decimal Net { get; set; }
        public decimal Vat { get; set; }
        public decimal VatRate { get; set; }
    }
}
