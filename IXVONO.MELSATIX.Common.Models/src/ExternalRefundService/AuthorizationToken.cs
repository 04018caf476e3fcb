using Newtonsoft.Json;
using System;

namespace IXVONO.MELSATIX.Common.Models.ExternalRefundService
{
    /// <summary>
    /// Bearer token passed on each request; ExpirationDateTimeUtc is compared in UTC.
    /// </summary>
    public class AuthorizationToken : IClientAuthorization
	{
		/// <summary>
		/// The token string
		/// </summary>
		public string Token { get; set; }

		/// <summary>
		/// Expiration date time in Utc
		/// </summary>
        public DateTime ExpirationDateTimeUtc { get; set; }

		/// <summary>
		/// Fixed scheme name, left out of the serialized payload.
		/// </summary>
		[JsonIgnore]
		public string TokenType { get; } = "Bearer";
	}
}
