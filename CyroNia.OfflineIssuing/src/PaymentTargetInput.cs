/*
 * Payment target carried by RefundInput: card, cheque, transfer and non-cash objects, each null
 * until assigned, plus the CashInStore flag and an integer PaymentMethodId.
 */
namespace CyroNia.OfflineIssuing
{
    public class PaymentTargetInput
    {
        public PaymentCard PaymentCard { get; set; }

        public BankCheque BankCheque { get; set; }

        public BankTransfer BankTransfer { get; set; }

        public bool CashInStore { get; set; }

        public NonCashMetadata NonCashMetadata { get; set; }

        /// <summary>
        ///One of the values: Unknown, CashDisOnPassport, DisOnPassport
        /// </summary>
        public int PaymentMethodId { get; set; }
    }
}
