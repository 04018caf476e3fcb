namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Payment method ids of a refund target. Card, cash and bank transfer carry the ids of the
    /// issuing domain (CyroNia.Issuing.Domain.PaymentMethodId); Unknown is an unset id.
    /// </summary>
    public static class PaymentMethodTypes
    {
        public const int Unknown = 0;
        public const int PaymentCard = 1;
        public const int CreditCard = PaymentCard;
        public const int AlternativeAddressBankCheque = 2;
        public const int NonAlternativeAddressBankCheque = 3;
        public const int Cash = 4;
        public const int CashInStore = Cash;
        public const int BankTransfer = 5;
        public const int BankAccount = BankTransfer;
    }
}
