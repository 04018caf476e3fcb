using System.Threading.Tasks;
using IXVONO.MELSATIX.Common.Models.UserAuthentication;
using UserAuthentication.Models.Models;

namespace IXVONO.MELSATIX.Client.Services
{
    /// <summary>
    /// Defines a client proxy for accessing the Securty Token Service.
    /// </summary>
    public interface ISecurityTokenServiceClient : IWebApiClient
    {
        /// <summary>
        /// Logs in a user application and returns a user token.
        /// </summary>
        /// <param name="req">The required information to log in.</param>
        /// <returns>A user token.</returns>
        Task<UserToken> RequestUserToken(UserTokenRequest req);

        /// <summary>
        /// Generates a session token using the specified user token.
        /// </summary>
        /// <param name="userToken">The user token.</param>
        /// <param name="deviceId">The device identifier.</param>
        /// <param name="tokenLifetime">The token lifetime.</param>
        /// <returns>A session token.</returns>
        Task<SessionToken> GenerateSessionToken(string userToken, string deviceId, int tokenLifetime);
    }
}
