namespace IXVONO.MELSATIX.Common.Models.ExternalRefundService
{
    /// <summary>
    /// Refund agent or lane that asks for authorization.
    /// </summary>
    public class RefundAgent
    {
    }
}
