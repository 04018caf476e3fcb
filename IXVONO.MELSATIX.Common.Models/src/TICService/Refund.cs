/*
 * Refund part of a form: service id, a shop-takes-risk flag and the PaymentTarget for payout.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class Refund
    {
        public long ServiceId { get; set; }
        public bool ShopTakesRisk { get; set; }
        public PaymentTarget Target { get; set; }
    }
}
