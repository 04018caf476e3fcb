/*
 * Calculation outcome identified by batch and an optional sequence, carrying an Error, the Shop
 * and a RefundDetail breakdown.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class CalculateResult
    {
        public string Batch { get; set; }
        public Nullable<int> Sequence { get; set; }
        public Error Error { get; set; }
        public Shop Shop { get; set; }
        public RefundDetail RefundDetail { get; set; }
    }
}
