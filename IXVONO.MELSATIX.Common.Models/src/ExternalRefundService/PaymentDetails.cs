namespace IXVONO.MELSATIX.Common.Models.ExternalRefundService
{
    /// <summary>
    /// Payment and refund currencies of a tax-free form.
    /// </summary>
    public class PaymentDetails
    {
    }
}
