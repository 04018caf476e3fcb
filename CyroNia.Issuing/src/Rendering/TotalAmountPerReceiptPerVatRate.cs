/*
 * Holds gross, net and VAT amounts for one receipt at one VAT rate; a receipt with several rates
 * takes one entry per rate.
 */
using System;

namespace CyroNia.Issuing.Rendering
{
    public class TotalAmountPerReceiptPerVatRate
    {
        public string ReceiptNr { get; set; }
        public DateTime ReceiptDate { get; set; }
        public decimal VatRate { get; set; }
        public decimal GrossAmount { get; set; }
        public decimal NetAmount { get; set; }
        public decimal VatAmount { get; set; }
    }
}
