/*
 * Refund total and Amount figures for one VAT rate, held as a non-nullable decimal.
 */
namespace CyroNia.Issuing.Models
{
    public class RefundPerVATRate
    {
        
        public Amount Amount { get; set; }

        public decimal RefundAmount { get; set; }

        public decimal VATRate { get; set; }
    }
}
