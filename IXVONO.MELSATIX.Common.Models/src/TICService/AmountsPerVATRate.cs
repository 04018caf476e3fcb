/*
 * Amount breakdown and refund for one VAT rate; the refund is a plain decimal that defaults to
 * zero, while the rate may be null.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class AmountsPerVATRate
    {
        public Amount Amount { get; set; }
        public decimal RefundAmount { get; set; }
        public Nullable<decimal> VATRate { get; set; }
    }
}
