namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Refund request. PaymentTarget and TravellerFee start as empty instances, not null.
    /// </summary>
    public class RefundInput
    {
        public RefundInput()
        {
            PaymentTarget = new PaymentTargetInput();
            TravellerFee = new TravellerFeeInput();
        }

        /// <summary>
        /// If order does not have a Shop Takes Risk problem (eg. Cash on counter) we send the Service Id,
        /// otherwise we send the TRC
        /// </summary>
        public long ServiceId { get; set; }

        /// <summary>
        /// Decides whether ServiceId or the TRC is sent.
        /// </summary>
        public bool ShopTakesRisk { get; set; }

        public PaymentTargetInput PaymentTarget { get; set; }

        public TravellerFeeInput TravellerFee { get; set; }
    }
}
