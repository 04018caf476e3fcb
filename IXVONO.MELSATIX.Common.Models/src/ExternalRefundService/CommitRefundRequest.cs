/*
 * Adds no members; it holds only the inherited DocId and AuthorizationToken.
 */
namespace IXVONO.MELSATIX.Common.Models.ExternalRefundService
{
    public class CommitRefundRequest : BaseRequest
    {
    }
}
