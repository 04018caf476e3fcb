/*
 * Holds refund, gross, net and VAT amounts for one VAT rate; unset values read 0.
 */
namespace CyroNia.Issuing.Rendering
{
    public class RefundPerVATRate
    {
        public decimal VatRate { get; set; }
        public decimal RefundAmount { get; set; }
        public decimal GrossAmount { get; set; }
        public decimal NetAmount { get; set; }
        public decimal VatAmount { get; set; }
    }
}
