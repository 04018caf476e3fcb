/*
 * Holds a user name and password as an IClientAuthorization; nothing here checks either value.
 */
namespace IXVONO.MELSATIX.Common.Models.ERS.RequestModels
{
	public class AuthorizationUserCredentials : IClientAuthorization
	{
		public string UserName { get; set; }

		public string Password { get; set; }

		public AuthorizationUserCredentials()
		{
		}
	}
}
