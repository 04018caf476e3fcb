namespace IXVONO.MELSATIX.Common.Models.UserAuthentication
{
    /// <summary>
    /// Log-in details exchanged for a user token.
    /// </summary>
    public class UserTokenRequest
    {
        public string Domain { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string DeviceID { get; set; }
    }
}
