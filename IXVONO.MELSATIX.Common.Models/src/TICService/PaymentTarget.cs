/*
 * Refund payout choice: a method id, a cash-in-store flag and card, cheque, transfer or non-cash
 * details, shaped like PaymentInfo but without CreditCard.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class PaymentTarget
    {
        public int PaymentMethodId { get; set; }

        public bool CashInStore { get; set; }

        public PaymentCard PaymentCard { get; set; }

        public BankCheque BankCheque { get; set; }

        public BankTransfer BankTransfer { get; set; }

        public NonCashMetadata NonCashMetadata { get; set; }
    }
}
