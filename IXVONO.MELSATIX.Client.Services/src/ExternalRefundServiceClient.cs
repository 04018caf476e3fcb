using IXVONO.MELSATIX.Common.Models;
using IXVONO.MELSATIX.Common.Models.ExternalRefundService;
using IXVONO.Common.Web;
using System.Net.Http;
using System.Threading.Tasks;
using System;

namespace IXVONO.MELSATIX.Client.Services
{
    /// <summary>
    /// Implements the ExternalRefundServiceClient API communications.
    /// </summary>
    public class ExternalRefundServiceClient : WebApiClient, IExternalRefundServiceClient
    {
        #region Constants

        /// <summary>
        /// Defines the ExternalRefundServiceClient Authorize endpoint
        /// </summary>
        private const string EP_ERS_AUTHORIZE = "/api/ExternalRefundService/Authorize";

        /// <summary>
        /// Defines the ExternalRefundServiceClient CreateDraftRefund endpoint
        /// </summary>
        private const string EP_ERS_CREATEDRAFT = "/api/ExternalRefundService/CreateDraftRefund";

        /// <summary>
        /// Defines the ExternalRefundServiceClient DeleteDraftRefund endpoint
        /// </summary>
        private const string EP_ERS_DELETEDRAFT = "/api/ExternalRefundService/DeleteDraftRefund";

        /// <summary>
        /// Defines the ExternalRefundServiceClient CommitDraftRefund endpoint
        /// </summary>
        private const string EP_ERS_COMMITDRAFT = "/api/ExternalRefundService/CommitDraftRefund";

        /// <summary>
        /// Defines the ExternalRefundServiceClient GetRefundTransaction endpoint
        /// </summary>
        private const string EP_ERS_GETTRANSACTION = "/api/ExternalRefundService/GetRefundTransaction";

        /// <summary>
        /// Defines the ExternalRefundServiceClient VoidRefund endpoint
        /// </summary>
        private const string EP_ERS_VOIDTRANSACTION = "/api/ExternalRefundService/VoidRefund";

        #endregion

        #region Constructors and Destructor

        /// <summary>
        /// Initialises a new instance of the ExternalRefundServiceClient class.
        /// </summary>
        /// <param name="credentials">Instance of the ConsumerCredentials class.</param>
        public ExternalRefundServiceClient(ConsumerCredentials credentials, Uri baseurl, string useragent)
            : base(credentials, baseurl, useragent)
        {
        }

        #endregion

        #region Implementation of IExternalRefundServiceClient

        /// <summary>
        /// Implements the ExternalRefundServiceClient API Authorize method that exposes the ExternalRefundService API authorize function.
        /// </summary>
        /// <param name="credentials">Instance of the AuthorizationUserCredentials class.</param>
        /// <returns>Instance of the AuthorizationToken class.</returns>
        public async Task<IXVONO.MELSATIX.Common.Models.ExternalRefundService.AuthorizationToken> Authorize(IXVONO.MELSATIX.Common.Models.ExternalRefundService.AuthorizationUserCredentials credentials)
        {
            // contact the API endpoint
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_ERS_AUTHORIZE)
                .SetMethod(HttpMethod.Post)
                .SetContent(credentials)
                .AddHeader("DRAVOVIA-ApiKey", this.ConsumerCredentials.ApiKey)
                .AddNonce()
                .AddTimestamp()
                .SignRequest(this.ConsumerCredentials.SharedSecret)
                .Build();

            // process the response - with a type safe retuner
            return await SendRequest<IXVONO.MELSATIX.Common.Models.ExternalRefundService.AuthorizationToken>(request);
        }

        /// <summary>
        /// Implements the ExternalRefundServiceClient API CommitDraftRefund method that exposes the ExternalRefundService API commit draft refund function.
        /// </summary>
        /// <param name="commit">Instance of the CommitDraftRefundRequest class.</param>
        /// <returns>Instance of the RefundTransactionDetails class.</returns>
        public async Task<IXVONO.MELSATIX.Common.Models.ExternalRefundService.RefundTransactionDetails> CommitDraftRefund(IXVONO.MELSATIX.Common.Models.ExternalRefundService.CommitDraftRefundRequest commit)
        {
            // contact the API endpoint
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_ERS_COMMITDRAFT)
                .SetMethod(HttpMethod.Post)
                .SetContent(commit)
                .AddHeader("DRAVOVIA-ApiKey", this.ConsumerCredentials.ApiKey)
                .AddNonce()
                .AddTimestamp()
                .SignRequest(this.ConsumerCredentials.SharedSecret)
                .Build();

            // process the response - with a type safe retuner
            return await SendRequest<IXVONO.MELSATIX.Common.Models.ExternalRefundService.RefundTransactionDetails>(request);
        }

        /// <summary>
        /// Implements the ExternalRefundServiceClient API CreateDraftRefund method that exposes the ExternalRefundService API create draft refund function.
        /// </summary>
        /// <param name="draft">Instance of the CreateDraftRefundRequest class.</param>
        /// <returns>Instance of the RefundTransactionDetails class.</returns>
        public async Task<IXVONO.MELSATIX.Common.Models.ExternalRefundService.RefundTransactionDetails> CreateDraftRefund(IXVONO.MELSATIX.Common.Models.ExternalRefundService.CreateDraftRefundRequest draft)
        {
            // contact the API endpoint
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_ERS_CREATEDRAFT)
                .SetMethod(HttpMethod.Post)
                .SetContent(draft)
                .AddHeader("DRAVOVIA-ApiKey", this.ConsumerCredentials.ApiKey)
                .AddNonce()
                .AddTimestamp()
                .SignRequest(this.ConsumerCredentials.SharedSecret)
                .Build();

            // process the response - with a type safe retuner
            return await SendRequest<IXVONO.MELSATIX.Common.Models.ExternalRefundService.RefundTransactionDetails>(request);
        }

        /// <summary>
        /// Sends the delete as a signed POST carrying the request body, and returns an EmptyData
        /// result on success.
        /// </summary>
        public async Task<IXVONO.MELSATIX.Common.Models.ExternalRefundService.EmptyData> DeleteDraftRefund(IXVONO.MELSATIX.Common.Models.ExternalRefundService.DeleteDraftRefundRequest delete)
        {
            // contact the API endpoint
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_ERS_DELETEDRAFT)
                .SetMethod(HttpMethod.Post)
                .SetContent(delete)
                .AddHeader("DRAVOVIA-ApiKey", this.ConsumerCredentials.ApiKey)
                .AddNonce()
                .AddTimestamp()
                .SignRequest(this.ConsumerCredentials.SharedSecret)
                .Build();

            // process the response - with a type safe retuner
            return await SendRequest<IXVONO.MELSATIX.Common.Models.ExternalRefundService.EmptyData>(request);
        }
        /// <summary>
        /// Lookup is also a POST rather than a GET so the request model travels in the signed body.
        /// </summary>
        public async Task<IXVONO.MELSATIX.Common.Models.ExternalRefundService.RefundTransactionDetails> GetRefundTransaction(IXVONO.MELSATIX.Common.Models.ExternalRefundService.GetRefundTransaction get)
        {
            // contact the API endpoint
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_ERS_GETTRANSACTION)
                .SetMethod(HttpMethod.Post)
                .SetContent(get)
                .AddHeader("DRAVOVIA-ApiKey", this.ConsumerCredentials.ApiKey)
                .AddNonce()
                .AddTimestamp()
                .SignRequest(this.ConsumerCredentials.SharedSecret)
                .Build();

            // process the response - with a type safe retuner
            return await SendRequest<IXVONO.MELSATIX.Common.Models.ExternalRefundService.RefundTransactionDetails>(request);
        }

        /// <summary>
        /// Voids a refund with a signed POST; on success the result is whatever EmptyData the
        /// server returns, or null if the body is empty.
        /// </summary>
        public async Task<IXVONO.MELSATIX.Common.Models.ExternalRefundService.EmptyData> VoidRefund(IXVONO.MELSATIX.Common.Models.ExternalRefundService.VoidRefundRequest voidreq)
        {
            // contact the API endpoint
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_ERS_VOIDTRANSACTION)
                .SetMethod(HttpMethod.Post)
                .SetContent(voidreq)
                .AddHeader("DRAVOVIA-ApiKey", this.ConsumerCredentials.ApiKey)
                .AddNonce()
                .AddTimestamp()
                .SignRequest(this.ConsumerCredentials.SharedSecret)
                .Build();

            // process the response - with a type safe retuner
            return await SendRequest<IXVONO.MELSATIX.Common.Models.ExternalRefundService.EmptyData>(request);
        }
        #endregion
    }
}
