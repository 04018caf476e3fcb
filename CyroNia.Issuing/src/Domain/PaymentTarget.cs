namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Where a refund is paid. Which instrument is filled in depends on PaymentMethodId: the card
    /// for payment card, the cheque for bank cheque, the transfer for bank transfer.
    /// </summary>
    public class PaymentTarget
    {
        /// <summary>
        /// Payment method of the target.
        /// </summary>
        public int PaymentMethodId { get; set; }
        /// <summary>
        /// Indicates whether payment is in cash or not.
        /// </summary>
        /// <remarks>
        /// True value will be returned when only refund is set to cash.
        /// </remarks>
        public bool CashInStore { get; set; }
        /// <summary>
        /// Payment instrument of the payment.
        /// </summary>
        /// <remarks>
        /// Only contains information when <see cref="PaymentMethodId"/> value is paymentcard.
        /// </remarks>
        public PaymentCard PaymentCard { get; set; }
        /// <summary>
        /// Payment instrument of the payment.
        /// </summary>
        /// <remarks>
        /// Only contains information when <see cref="PaymentMethodId"/> value is bankcheque.
        /// </remarks>
        public BankCheque BankCheque { get; set; }
        /// <summary>
        /// Payment instrument of the payment.
        /// </summary>
        /// <remarks>
        /// Only contains information when <see cref="PaymentMethodId"/> value is banktransfer.
        /// </remarks>
        public BankTransfer BankTransfer { get; set; }
        /// <summary>
        /// Various metadata about payment.
        /// </summary>
        public NonCashMetadata NonCashMetadata { get; set; }
    }
}
