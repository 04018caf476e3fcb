namespace IXVONO.MELSATIX.Common.Models.GenericPaymentTarget
{
    /// <summary>
    /// Configuration of one payment method type.
    /// </summary>
    public class PaymentMethodConfig
    {
    }
}
