namespace IXVONO.MELSATIX.Common.Models.ExternalRefundService
{
    /// <summary>
    /// Details about the client host that asks for authorization.
    /// </summary>
    public class ClientHostDetails
    {
    }
}
