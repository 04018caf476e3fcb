namespace IXVONO.MELSATIX.Common.Models.ServerUtilities
{
    /// <summary>
    /// Reply of the server time call, which confirms that the client reaches the server.
    /// </summary>
    public class ServerTime
    {
    }
}
