/*
 * Nullable net refund amount for one good category.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class RefundPerType
    {
        public Nullable<decimal> NetAmount { get; set; }
        public string GoodCategory { get; set; }
    }
}
