namespace IXVONO.MELSATIX.Common.Models.ExternalRefundService
{
    /// <summary>
    /// Identifies one refund transaction by refund set and TFS document, with the payment method
    /// used.
    /// </summary>
    public class RefundTransactionDetails
	{
        /// <summary>
		/// Id of Refund Set belonging to refund transaction
		/// - unique RefundTransaction id to be used when querying for particular Refund transaction
		/// </summary>
		public string RefundSetId { get; set; }

        /// <summary>
        /// TFS Document ID - if empty, new TFS document ID was created by the End-Point Service
        /// </summary>
		public string DocId { get; set; }

		/// <summary>
		/// Shop invoice - cash/card... 
		/// </summary>
		public PaymentMethodDetails PaymentMethodDetails { get; set; }
    }
}
