/*
 * Issue outcome identified by batch and an optional sequence, with any Error, the Shop, numeric
 * document identifier, invoice number, gross and refund totals (zero when unset) and a
 * cheque-confirmation flag.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class IssueResult
    {
        public string Batch { get; set; }
        public Nullable<int> Sequence { get; set; }
        public Error Error { get; set; }
        public Shop Shop { get; set; }
        public string NumericDocIdentifier { get; set; }
        public string ShopInvoiceNumber { get; set; }
        public decimal TotalGrossAmount { get; set; }
        public decimal TotalRefundAmount { get; set; }
        public bool IsConfirmChequeRequired { get; set; }
    }
}
