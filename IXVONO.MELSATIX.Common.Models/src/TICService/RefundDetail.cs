/*
 * Refund breakdown: arrays per VAT rate and per type, VAT-exempt and VAT-off parts, and totals for
 * fee, debit, gross, refund, VAT, net and admin charge, with RefundCurrencyCode. TotalTaxAmount is
 * the only nullable total; the others read as zero when unset.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class RefundDetail
    {
        public RefundPerVATRate[] RefundPerVATRate { get; set; }
        public RefundPerType[] RefundPerType { get; set; }
        public VATExemptAmount VATExemptAmount { get; set; }
        public VATOffResult VATOffResult { get; set; }
        public decimal TotalFeeAmount { get; set; }
        public decimal TotalDebitAmount { get; set; }
        public decimal TotalGrossAmount { get; set; }
        public decimal TotalRefundAmount { get; set; }
        public string RefundCurrencyCode { get; set; }
        public decimal AdminCharge { get; set; }
        public decimal TotalVATAmount { get; set; }
        public Nullable<decimal> TotalTaxAmount { get; set; }
        public decimal TotalNetAmount { get; set; }
    }
}
