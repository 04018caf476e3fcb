namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Payment method ids that PaymentTarget.PaymentMethodId holds as an int.
    /// </summary>
    public enum PaymentMethodId
    {
        PaymentCard = 1,
        Cash = 4,
        BankTransfer = 5
    }
}
