namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Refund settings for a form: the service at the point of sale, who bears the risk, and the
    /// payment target.
    /// </summary>
    public class Refund
    {
        /// <summary>
        /// Service represent the point of sales location
        /// </summary>
        public long ServiceId { get; set; }
        /// <summary>
        /// Specifies whether the organisation or buyer is responsible or the risk.
        /// </summary>
        public bool ShopTakesRisk { get; set; }
        /// <summary>
        /// <see cref="PaymentTarget"/>
        /// </summary>
        public PaymentTarget Target { get; set; }
    }
}
