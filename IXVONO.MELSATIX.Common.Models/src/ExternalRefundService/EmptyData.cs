namespace IXVONO.MELSATIX.Common.Models.ExternalRefundService
{
    /// <summary>
    /// Has no members: the reply of a call whose success is its status alone.
    /// </summary>
    public class EmptyData
    {
    }
}
