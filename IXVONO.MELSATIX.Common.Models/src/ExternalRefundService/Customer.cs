namespace IXVONO.MELSATIX.Common.Models.ExternalRefundService
{
    /// <summary>
    /// Customer of a tax-free form sent to the refund service.
    /// </summary>
    public class Customer
    {
    }
}
