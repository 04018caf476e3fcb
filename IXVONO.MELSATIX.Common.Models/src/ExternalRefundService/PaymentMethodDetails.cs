/*
 * Declares an empty public class for payment method details, holding no fields.
 */
namespace IXVONO.MELSATIX.Common.Models.ExternalRefundService
{
    public class PaymentMethodDetails
    {
    }
}
