using Newtonsoft.Json;

namespace IXVONO.MELSATIX.Common.Models.ExternalRefundService
{
    /// <summary>
    /// Login details sent in place of a token; the user name goes out as "UserName".
    /// </summary>
    public class AuthorizationUserCredentials : IClientAuthorization
	{
		/// <summary>
		/// Details about the client HOST
		/// </summary>
		public ClientHostDetails ClientHostDetails { get; set; }

		/// <summary>
		/// Refund agent or lane identification
		/// </summary>
		public RefundAgent RefundAgent { get; set; }

		/// <summary>
		/// Shop user name or email
		/// </summary>
		[JsonProperty("UserName")]
		public string Username { get; set; }

		/// <summary>
		/// Shop user password for authentication
		/// </summary>
		public string Password { get; set; }
	}
}
