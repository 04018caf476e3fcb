namespace UserAuthentication.Models.Models
{
    /// <summary>
    /// Session token (a JWT) the security token service generates from a user token.
    /// </summary>
    public class SessionToken
    {
        public string Token { get; set; }
    }
}
