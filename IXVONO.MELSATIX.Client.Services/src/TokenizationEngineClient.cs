using System;
using System.Net.Http;
using System.Threading.Tasks;
using IXVONO.Common.Web;
using IXVONO.MELSATIX.Common.Models;
using IXVONO.MELSATIX.TokenizationEngine.Models.Models;

namespace IXVONO.MELSATIX.Client.Services
{
    /// <summary>
    /// Implements the TokenizationEngineClient API communications.
    /// </summary>
    public class TokenizationEngineClient : WebApiClient, ITokenizationEngineClient
    {
        #region Constants

        /// <summary>
        /// Defines the TokenizationEngineClient TokenizeCard endpoint
        /// </summary>
        private const string EP_TOKENIZECARD = "/api/TokenizationEngine/TokenizeCard";

        /// <summary>
        /// Defines the TokenizationEngineClient GetEncryptionCertificate endpoint
        /// </summary>
        private const string EP_GETCERTIFICATE = "/api/TokenizationEngine/GetEncryptionCertificate";

        #endregion

        #region Constructors and Destructor

        /// <summary>
        /// Initialises a new instance of the TokenizationEngineClient class.
        /// </summary>
        /// <param name="credentials">Instance of the ConsumerCredentials class.</param>
        public TokenizationEngineClient(ConsumerCredentials credentials, Uri baseurl, string useragent)
            :base(credentials, baseurl, useragent)
        {
        }

        #endregion

        #region Implementation of ITokenizationEngineClient

        /// <summary>
        /// Implements the MelsatixApiClient API TokenizeCard method that exposes the TokenizationEngine API TokenizeCard function.
        /// </summary>
        /// <param name="cce">Instance of the CreditCardEncrypted class.</param>
        /// <returns>Instance of the CreditCardTokenized class.</returns>
        public async Task<CreditCardTokenized> TokenizeCard(CreditCardEncrypted cce)
        {
            // contact the API endpoint
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_TOKENIZECARD)
                .SetMethod(HttpMethod.Post)
                .SetContent(cce)
                .AddHeader("DRAVOVIA-ApiKey", this.ConsumerCredentials.ApiKey)
                .AddNonce()
                .AddTimestamp()
                .SignRequest(this.ConsumerCredentials.SharedSecret)
                .Build();

            // process the response - with a type safe retuner
            return await SendRequest<CreditCardTokenized>(request);
        }

        /// <summary>
        /// Implements the TokenizationEngineClient API GetEncryptionCertificate method that exposes the TokenizationEngine API GetEncryptionCertificate function.
        /// </summary>
        /// <param name="cce">Instance of the EncryptionCertificateRequest or CreditCardEncrypted class.</param>
        /// <returns>E instance of the EncryptionCertificate class.</returns>
        public async Task<EncryptionCertificate> GetEncryptionCertificate(string cce)
        {
            // contact the API endpoint
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_GETCERTIFICATE)
                .SetMethod(HttpMethod.Post)
                .SetContent(cce)
                .AddHeader("DRAVOVIA-ApiKey", this.ConsumerCredentials.ApiKey)
                .AddNonce()
                .AddTimestamp()
                .SignRequest(this.ConsumerCredentials.SharedSecret)
                .Build();

            // process the response - with a type safe retuner
            return await SendRequest<EncryptionCertificate>(request);
        }
        #endregion
    }
}
