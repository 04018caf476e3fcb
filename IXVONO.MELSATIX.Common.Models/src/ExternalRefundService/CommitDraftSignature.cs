namespace IXVONO.MELSATIX.Common.Models.ExternalRefundService
{
    /// <summary>
    /// Signature that confirms a committed draft refund.
    /// </summary>
    public class CommitDraftSignature
    {
    }
}
