namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Contains payment destination data allowing a refund to be made to the payment type 
    /// used to make a purchase.
    /// </summary>
    public class PaymentTarget
    {
        
        /// <summary>
        /// Gets or sets PaymentMethodId.
        /// ID of the method of refund.
        /// </summary>
        public int PaymentMethodId { get; set; }

        /// <summary>
        /// Gets or sets CashInStore.
        /// False, refund cash amount to customer currency cash machines(s) in duty free 
        /// shop.
        /// True, refund cash to customer using local currency cash machines in shop. 
        /// </summary>
        public bool CashInStore { get; set; }

        /// <summary>
        /// Gets or sets PaymentCard.
        /// This object is required when the customer has purchased goods using either a credit 
        /// card, a debit card or a prepaid card. In such a case the summary of refund that is 
        /// printed on the customer desk may include a credit back bill. This bill is used by 
        /// CyroNia to credit the card holder’s payment card automatically.
        /// </summary>
        public PaymentCard PaymentCard { get; set; }

        /// <summary>
        /// Gets or sets BankCheque.
        /// This object is required when the refund amount is returned to the traveller as 
        /// a Bank Check.
        /// </summary>
        public BankCheque BankCheque { get; set; }

        /// <summary>
        /// Gets or sets BankTransfer.
        /// This object is required when the refund amount is returned to the traveller as 
        /// a Bank transfer.
        /// </summary>
        public BankTransfer BankTransfer { get; set; }

        /// <summary>
        /// Gets or sets NonCashMetadata.
        /// This object is required when the refund amount is returned to the traveller as 
        /// a Non Cash payment.
        /// </summary>
        public NonCashMetadata NonCashMetadata { get; set; }

    }
    
}
