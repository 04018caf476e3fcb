namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// EarlyRefundType is stored as int? rather than the enum, so any int passes through until it
    /// is converted.
    /// </summary>
    public class Service
    {
        public long ServiceId { get; set; }
        public string ServiceType { get; set; }
        /// <summary>
        /// This can be converted to the Domain.EarlyRefundType Enumeration type
        /// Note: This is a nullable because the service might not be an Early-Refund service
        /// </summary>
        public int? EarlyRefundType { get; set; }
        public string CommercialName { get; set; }
    }
}
