/*
 * Abstract base giving every refund request a DocId, which subclasses may override, and an
 * AuthorizationToken.
 */
namespace IXVONO.MELSATIX.Common.Models.ExternalRefundService
{
    public abstract class BaseRequest
    {
        public virtual string DocId { get; set; }
        public AuthorizationToken AuthorizationToken { get; set; }
    }
}
