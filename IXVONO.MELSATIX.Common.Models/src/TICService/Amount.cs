/*
 * Gross, net and VAT amounts, each a nullable decimal, so any one of them can be missing on its
 * own.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class Amount
    {
        public Nullable<decimal> GrossAmount { get; set; }
        public Nullable<decimal> NetAmount { get; set; }
        public Nullable<decimal> VATAmount { get; set; }
    }
}
