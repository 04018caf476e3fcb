/*
 * Output counterpart of PaymentTargetInput with the same members. Each target object stays null
 * until assigned.
 */
namespace CyroNia.OfflineIssuing
{
    public class PaymentTargetInfo
    {
        public PaymentCard PaymentCard { get; set; }
        public BankCheque BankCheque { get; set; }
        public BankTransfer BankTransfer { get; set; }
        public NonCashMetadata NonCashMetadata  { get; set; }
        public bool CashInStore { get; set; }
        public int PaymentMethodId { get; set; }
    }
}
