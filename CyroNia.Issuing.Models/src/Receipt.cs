/*
 * One receipt: its date and number, the items on it, its Amount figures and the amounts split per
 * VAT rate.
 */
using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Contains receipt data.
    /// </summary>
    public class Receipt
    {
        
        public DateTime ReceiptDate { get; set; }

        public string ReceiptNumber { get; set; }

        public PurchaseItem[] PurchaseItems { get; set; }

        public Amount Amounts { get; set; }

        public AmountsPerVATRate[] AmountsPerVATRates { get; set; }
    }
}
