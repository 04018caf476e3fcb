namespace IXVONO.MELSATIX.Common.Models.ExternalRefundService
{
    /// <summary>
    /// Commits an existing draft, carrying the signature that confirms it.
    /// </summary>
    public class CommitDraftRefundRequest : BaseRequest
    {
        /// <summary>
        /// Details for the signature of the Commit draft refund request
        /// </summary>
        public CommitDraftSignature Signature { get; set; }
    }
}
