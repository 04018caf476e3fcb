using IXVONO.MELSATIX.Common.Models;
using IXVONO.MELSATIX.Common.Models.GenericPaymentTarget;
using IXVONO.Common.Web;
using System.Net.Http;
using System.Threading.Tasks;
using System;
using System.Collections.Generic;

namespace IXVONO.MELSATIX.Client.Services
{
    /// <summary>
    /// Implements the GenericPaymentTargetClient API communications.
    /// </summary>
    public class GenericPaymentTargetClient : WebApiClient, IGenericPaymentTargetClient
    {
        #region Constants

        /// <summary>
        /// Defines the GenericPaymentTargetClient RegisterPaymentTarget endpoint
        /// </summary>
        private const string EP_REGISTERPAYMENTTARGET = "/api/GenericPaymentTarget/RegisterPaymentTarget";

        /// <summary>
        /// Defines the GenericPaymentTargetClient GetPaymentTargetInformation endpoint
        /// </summary>
        private const string EP_GETPAYMENTTARGETINFORMATION = "/api/GenericPaymentTarget/GetPaymentTargetInformation";

        /// <summary>
        /// Defines the GenericPaymentTargetClient GetPaymentMethodConfiguration endpoint
        /// </summary>
        private const string EP_GETPAYMENTMETHODCONFIG = "/api/GenericPaymentTarget/GetPaymentMethodConfiguration";

        /// <summary>
        /// Defines the GenericPaymentTargetClient GetPaymentMethodList endpoint
        /// </summary>
        private const string EP_GETPAYMENTMETHODLIST = "/api/GenericPaymentTarget/GetPaymentMethodList";

        /// <summary>
        /// Defines the GenericPaymentTargetClient GetEncryptionCertificate endpoint
        /// </summary>
        private const string EP_GETCERTIFICATE = "/api/GenericPaymentTarget/GetEncryptionCertificate";

        #endregion

        #region Constructors and Destructor

        /// <summary>
        /// Initialises a new instance of the GenericPaymentTargetClient class.
        /// </summary>
        /// <param name="credentials">Instance of the ConsumerCredentials class.</param>
        public GenericPaymentTargetClient(ConsumerCredentials credentials, Uri baseurl, string useragent)
            : base(credentials, baseurl, useragent)
        {
        }

        #endregion

        #region Implementation of IGenericPaymentTargetClient

        /// <summary>
        /// Implements the GenericPaymentTargetClient API RegisterPaymentTarget method that exposes the GenericPaymentTarget API RegisterPaymentTarget function.
        /// </summary>
        /// <param name="paymentTarget">Paymenttarget object</param>
        /// <returns>Instance of the PaymentTarget class.</returns>
        public async Task<PaymentTarget> RegisterPaymentTarget(PaymentTarget paymentTarget)
        {
            // contact the API endpoint
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_REGISTERPAYMENTTARGET)
                .SetMethod(HttpMethod.Post)
                .SetContent(paymentTarget)
                .AddHeader("DRAVOVIA-ApiKey", this.ConsumerCredentials.ApiKey)
                .AddNonce()
                .AddTimestamp()
                .SignRequest(this.ConsumerCredentials.SharedSecret)
                .Build();

            // process the response - with a type safe retuner
            return await SendRequest<PaymentTarget>(request);
        }

        /// <summary>
        /// Implements the GenericPaymentTargetClient API GetPaymentTargetInformation method that exposes the GenericPaymentTarget API GetPaymentTargetInformation function.
        /// </summary>
        /// <param name="ncid">Ncid</param>
        /// <returns>Instance of the PaymentTarget class.</returns>
        public async Task<PaymentTarget> GetPaymentTargetInformation(string ncid)
        {
            // contact the API endpoint
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_GETPAYMENTTARGETINFORMATION)
                .SetMethod(HttpMethod.Post)
                .SetContent(ncid)
                .AddHeader("DRAVOVIA-ApiKey", this.ConsumerCredentials.ApiKey)
                .AddNonce()
                .AddTimestamp()
                .SignRequest(this.ConsumerCredentials.SharedSecret)
                .Build();

            // process the response - with a type safe retuner
            return await SendRequest<PaymentTarget>(request);
        }

        /// <summary>
        /// Implements the GenericPaymentTargetClient API GetPaymentMethodConfiguration method that exposes the GenericPaymentTarget API GetPaymentMethodConfiguration function.
        /// </summary>
        /// <param name="paymentMethodType">Payment method type</param>
        /// <returns>Instance of the PaymentMethodConfig class.</returns>
        public async Task<PaymentMethodConfig> GetPaymentMethodConfiguration(string paymentMethodType)
        {
            // contact the API endpoint
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_GETPAYMENTMETHODCONFIG)
                .SetMethod(HttpMethod.Post)
                .SetContent(paymentMethodType)
                .AddHeader("DRAVOVIA-ApiKey", this.ConsumerCredentials.ApiKey)
                .AddNonce()
                .AddTimestamp()
                .SignRequest(this.ConsumerCredentials.SharedSecret)
                .Build();

            // process the response - with a type safe retuner
            return await SendRequest<PaymentMethodConfig>(request);
        }

        /// <summary>
        /// Implements the GenericPaymentTargetClient API GetPaymentMethodList method that exposes the GenericPaymentTarget API GetPaymentMethodList function.
        /// </summary>
        /// <returns>List of PaymentMethod instances.</returns>
        public async Task<List<PaymentMethod>> GetPaymentMethodList()
        {
            // contact the API endpoint
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_GETPAYMENTMETHODLIST)
                .SetMethod(HttpMethod.Get)
                .AddHeader("DRAVOVIA-ApiKey", this.ConsumerCredentials.ApiKey)
                .AddNonce()
                .AddTimestamp()
                .SignRequest(this.ConsumerCredentials.SharedSecret)
                .Build();

            // process the response - with a type safe return
            return await SendRequest<List<PaymentMethod>>(request);
        }

        /// <summary>
        /// Implements the GenericPaymentTargetClient API GetEncryptionCertificate method that exposes the GenericPaymentTarget API GetEncryptionCertificate function.
        /// </summary>
        /// <param name="cce">Instance of the EncryptionCertificateRequest or CreditCardEncrypted class.</param>
        /// <returns>E instance of the EncryptionCertificate class.</returns>
        public async Task<IXVONO.MELSATIX.TokenizationEngine.Models.Models.EncryptionCertificate> GetEncryptionCertificate(string cce)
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
            return await SendRequest<IXVONO.MELSATIX.TokenizationEngine.Models.Models.EncryptionCertificate>(request);
        }
        #endregion
    }
}
