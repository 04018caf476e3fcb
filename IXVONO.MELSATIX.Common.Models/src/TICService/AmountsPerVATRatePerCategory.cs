/*
 * Amount breakdown keyed by both a good category and a nullable VAT rate.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class AmountsPerVATRatePerCategory
    {
        public string GoodCategory { get; set; }
        public Amount Amount { get; set; }
        public Nullable<decimal> VATRate { get; set; }
    }
}
