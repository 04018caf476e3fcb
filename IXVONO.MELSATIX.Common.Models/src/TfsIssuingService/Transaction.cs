namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
    /// <summary>
    /// Represents the transaction that the shop requested at the time of signing
    /// </summary>
    public class Transaction
    {
        public PaymentInformation PaymentInformation { get; set; }
        public ShopData ShopData { get; set; }
        public TouristInformation TouristInformation { get; set; }
        public RefundDetails RefundDetails { get; set; }
        public TransactionOverview Overview { get; set; }
        public DetailedAmounts[] DetailedAmounts { get; set; }
        public TransactionAdditionalData AdditionalData { get; set; }
        /// <summary>
        /// Array of payment methods code used for the purchase, provided by the shop at the time of tax free transaction creation
        /// </summary>
        public string[] PurchasePaymentMethod { get; set; }
        /// <summary>
        /// Typed int here but long in TransactionOverview, so a service id above 2,147,483,647 fits
        /// there and not here.
        /// </summary>
        public int ServiceID { get; set; }
    }
}
