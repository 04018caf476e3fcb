namespace IXVONO.MELSATIX.Common.Models.GenericPaymentTarget
{
    /// <summary>
    /// One entry of the generic payment target service's payment method list.
    /// </summary>
    public class PaymentMethod
    {
    }
}
