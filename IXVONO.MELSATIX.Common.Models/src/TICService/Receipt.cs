/*
 * Receipt with its date and number, its purchase items, the overall Amounts and a breakdown per
 * VAT rate.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class Receipt
    {
        public DateTime ReceiptDate { get; set; }
        public string ReceiptNumber { get; set; }
        public PurchaseItem[] PurchaseItems { get; set; }
        public Amount Amounts { get; set; }
        public AmountsPerVATRate[] AmountsPerVATRates { get; set; }
    }
}
