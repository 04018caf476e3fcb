namespace IXVONO.MELSATIX.Common.Models.UserAuthentication
{
    /// <summary>
    /// Body of the session token call; the user token and device id travel as headers.
    /// </summary>
    public class SessionTokenRequest
    {
        /// <summary>
        /// Requested lifetime of the session token in seconds.
        /// </summary>
        public int TokenLifetime { get; set; }
    }
}
