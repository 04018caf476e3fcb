namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Refund details. PaymentTarget starts as an empty instance, not null.
    /// </summary>
    public class RefundInfo
    {
        public RefundInfo()
        {
            PaymentTarget = new PaymentTargetInfo();
        }
        /// <summary>
        ///If order does not have a Shop Takes Risk problem (eg. Cash on counter) we send the Service Id, otherwise we send the TRC
        /// </summary>
        public long ServiceId { get; set; }
        
        /// <summary>
        /// Decides whether ServiceId or the TRC is sent, as described above.
        /// </summary>
        public bool ShopTakesRisk { get; set; }
        public PaymentTargetInfo PaymentTarget { get; set; }
    }
}
