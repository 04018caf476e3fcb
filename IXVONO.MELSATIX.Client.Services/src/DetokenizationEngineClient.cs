using System;
using System.Net.Http;
using System.Threading.Tasks;
using IXVONO.Common.Web;
using IXVONO.MELSATIX.Common.Models;

namespace IXVONO.MELSATIX.Client.Services
{
    /// <summary>
    /// Implements the DetokenizationEngineClient API communications.
    /// </summary>
    public class DetokenizationEngineClient : WebApiClient, IDetokenizationEngineClient
    {
        #region Constants

        /// <summary>
        /// Defines the DetokenizationEngineClient endpoint
        /// </summary>
        private const string ApiEndpoint = "/api/DetokenizationEngine/DetokenizePan";

        #endregion

        #region Constructors and Destructor

        /// <summary>
        /// Initialises a new instance of the DetokenizationEngineClient class.
        /// </summary>
        /// <param name="credentials">Instance of the ConsumerCredentials class.</param>
        public DetokenizationEngineClient(ConsumerCredentials credentials, Uri baseurl, string useragent)
            : base(credentials, baseurl, useragent)
        {
        }

        #endregion

        #region Implementation of IDetokenizationEngineClient

        /// <summary>
        /// Implements the MelsatixApiClient API DetokenizePan method that exposes the DetokenizationEngine API DetokenizePan function.
        /// </summary>
        /// <returns>Instance of the CreditCardPlainPan class.</returns>
        public async Task<CreditCardPlainPan> DetokenizePan(string sessionToken, CreditCardTokenized creditCardTokenized)
        {
            // contact the API endpoint
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(ApiEndpoint)
                .SetMethod(HttpMethod.Post)
                .SetContent(creditCardTokenized)
                .AddHeader("DRAVOVIA-ApiKey", this.ConsumerCredentials.ApiKey)
                .AddHeader("DRAVOVIA-SessionToken", sessionToken)
                .AddNonce()
                .AddTimestamp()
                .SignRequest(this.ConsumerCredentials.SharedSecret)
                .Build();

            // process the response - with a type safe return
            return await SendRequest<CreditCardPlainPan>(request);
        }

        #endregion
    }
}
