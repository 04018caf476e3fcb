/*
 * Carries one calculation outcome: a batch, a nullable sequence, an error, a shop and a refund
 * detail.
 */
using CyroNia.ErrorHandling;

namespace CyroNia.Issuing.Domain
{
    public class CalculateResult
    {
        public string Batch { get; set; }
        public int? Sequence { get; set; }
        public Error Error { get; set; }

        public ShopData Shop { get; set; }
        public RefundDetail RefundDetail { get; set; }
    }
}
