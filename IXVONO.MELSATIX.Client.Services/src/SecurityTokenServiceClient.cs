using System;
using System.Net.Http;
using System.Threading.Tasks;
using IXVONO.Common.Web;
using IXVONO.MELSATIX.Common.Models;
using IXVONO.MELSATIX.Common.Models.UserAuthentication;

namespace IXVONO.MELSATIX.Client.Services
{
    /// <summary>
    /// Implements the SecurityTokenServiceClient API communications.
    /// </summary>
    public class SecurityTokenServiceClient : WebApiClient, ISecurityTokenServiceClient
    {
        #region Constants

        /// <summary>
        /// Defines the UserAuthenticationClient RequestUserToken endpoint
        /// </summary>
        private const string EP_REQUEST_USER_TOKEN = "/api/UserAuthentication/RequestUserToken";

        /// <summary>
        /// Defines the UserAuthenticationClient GenerateSessionToken endpoint
        /// </summary>
        private const string EP_GENERATE_SESSION_TOKEN = "/api/UserAuthentication/GenerateSessionToken";

        #endregion

        #region Constructors and Destructor

        /// <summary>
        /// Initialises a new instance of the SecurityTokenServiceClient class.
        /// </summary>
        /// <param name="credentials">Instance of the ConsumerCredentials class.</param>
        public SecurityTokenServiceClient(ConsumerCredentials credentials, Uri baseurl, string useragent)
            : base(credentials, baseurl, useragent)
        {
            // no additional items
        }

        #endregion

        #region Implementation of ISecurityTokenServiceClient

        /// <summary>
        /// Implements the SecurityTokenServiceClient API RequestUserToken method that exposes the UserAuthentication API RequestUserToken function.
        /// </summary>
        /// <param name="req">Instance of the UserTokenRequest class.</param>
        /// <returns>Instance of the UserToken class.</returns>
        public async Task<UserAuthentication.Models.Models.UserToken> RequestUserToken(UserTokenRequest req)
        {
            // contact the API endpoint
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_REQUEST_USER_TOKEN)
                .SetMethod(HttpMethod.Post)
                .SetContent(req)
                .AddHeader("DRAVOVIA-ApiKey", this.ConsumerCredentials.ApiKey)
                .AddNonce()
                .AddTimestamp()
                .SignRequest(this.ConsumerCredentials.SharedSecret)
                .Build();

            // process the response - with a type safe return
            return await SendRequest<UserAuthentication.Models.Models.UserToken>(request);
        }

        /// <summary>
        /// Implements the SecurityTokenServiceClient API GenerateSessionToken method that exposes the UserAuthentication API GenerateSessionToken function.
        /// </summary>
        /// <param name="userToken">User token sent in the request header.</param>
        /// <param name="deviceId">Device id sent in the request header.</param>
        /// <param name="tokenLifetime">Requested lifetime of the session token.</param>
        /// <returns>Instance of the SessionToken class.</returns>
        public async Task<UserAuthentication.Models.Models.SessionToken> GenerateSessionToken(string userToken, string deviceId, int tokenLifetime)
        {
            // Only the lifetime goes in the body; the user token and device id travel as headers
            // and are covered by the same signature as the body.
            var req = new SessionTokenRequest()
            {
                TokenLifetime = tokenLifetime
            };
            // contact the API endpoint
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_GENERATE_SESSION_TOKEN)
                .SetMethod(HttpMethod.Post)
                .SetContent(req)
                .AddHeader("DRAVOVIA-ApiKey", this.ConsumerCredentials.ApiKey)
                .AddHeader("DRAVOVIA-UserToken", userToken)
                .AddHeader("DRAVOVIA-DeviceId", deviceId)
                .AddNonce()
                .AddTimestamp()
                .SignRequest(this.ConsumerCredentials.SharedSecret)
                .Build();

            // process the response - with a type safe return
            return await SendRequest<UserAuthentication.Models.Models.SessionToken>(request);
        }

        #endregion
    }
}
