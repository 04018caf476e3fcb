namespace IXVONO.MELSATIX.Common.Models.ERS.ResponseModels
{
    /// <summary>
    /// Bearer token the ERS Authorize call returns; the same shape as the external refund
    /// service's token.
    /// </summary>
    public class AuthorizationToken : ExternalRefundService.AuthorizationToken
    {
    }
}
