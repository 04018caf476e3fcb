namespace UserAuthentication.Models.Models
{
    /// <summary>
    /// User token the security token service returns for a log-in.
    /// </summary>
    public class UserToken
    {
        public string Token { get; set; }

        /// <summary>
        /// 2000 means the log-in was refused.
        /// </summary>
        public int UserStatusCode { get; set; }
    }
}
