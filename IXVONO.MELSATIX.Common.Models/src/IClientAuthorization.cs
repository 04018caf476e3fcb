namespace IXVONO.MELSATIX.Common.Models
{
    /// <summary>
    /// Marks what a client presents to a refund service to authorize itself: user credentials or a token.
    /// </summary>
    public interface IClientAuthorization
    {
    }
}
