/*
 * Internal client for the ERS endpoints, where each method follows one path. It sets the URL, HTTP
 * method, and body or query parameters, then passes the builder to AddHeadersForERSRequest for the
 * caller's ERS headers (Authorize excepted). It then adds the session token header, nonce and
 * timestamp and hands the message to the inherited SendRequest, which deserializes the reply or
 * throws ServiceInvokeException on a failure status. Unlike the other clients here, none of these
 * requests adds the API key header or calls SignRequest. Because each carries the session token
 * header, SendRequest also attaches the stk canary and correlationstackid headers.
 */
using IXVONO.Common.Web;
using IXVONO.MELSATIX.Common.Models;
using IXVONO.MELSATIX.Common.Models.ERS;
using IXVONO.MELSATIX.Common.Models.ERS.RequestModels;
using IXVONO.MELSATIX.Common.Models.ERS.ResponseModels;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace IXVONO.MELSATIX.Client.Services.Impl
{
    /// <summary>
    /// Implements the ERSClient API communications.
    /// </summary>
    internal class ERSClient : WebApiClient, IERSClient
    {
        #region Constants

        /// <summary>
        /// Defines the ERSClient Authorize endpoint
        /// </summary>
        private const string EP_ERS_AUTHORIZE = "/api/ERS/Authorize";

        /// <summary>
        /// Defines the ERSClient DocIdLookup endpoint
        /// </summary>
        private const string EP_ERS_DOCID_LOOKUP = "/api/ERS/DocIdLookup";

        /// <summary>
        /// Defines the ERSClient PassportLookup endpoint
        /// </summary>
        private const string EP_ERS_PASSPORT_LOOKUP = "/api/ERS/PassportLookup";

        /// <summary>
        /// Defines the ERSClient CreateDraft endpoint
        /// </summary>
        private const string EP_ERS_CREATE_DRAFT = "/api/ERS/CreateDraft";

        /// <summary>
        /// Defines the ERSClient CommitRefundSet endpoint
        /// </summary>
        private const string EP_ERS_COMMIT_REFUND_SET = "/api/ERS/CommitRefundSet";

        /// <summary>
        /// Defines the ERSClient RollbackRefundSet endpoint
        /// </summary>
        private const string EP_ERS_ROLLBACK_REFUND_SET = "/api/ERS/RollbackRefundSet";

        /// <summary>
        /// Defines the ERSClient ProcessRefund endpoint
        /// </summary>
        private const string EP_ERS_PROCESS_REFUND = "/api/ERS/ProcessRefund";

        #endregion

        #region Constructors and Destructor

        /// <summary>
        /// Initialises a new instance of the ERSClient class.
        /// </summary>
        /// <param name="credentials">Instance of the ConsumerCredentials class.</param>
        public ERSClient(ConsumerCredentials credentials, Uri baseurl, string useragent)
            : base(credentials, baseurl, useragent)
        {
        }

        #endregion

        #region Implementation of IERSClient

        /// <summary>
        /// Takes no ERS-specific headers, so the request holds only the credentials body, session
        /// token, nonce and timestamp; a success reply with an empty body yields null rather than
        /// an exception.
        /// </summary>
        public async Task<IXVONO.MELSATIX.Common.Models.ERS.ResponseModels.AuthorizationToken> Authorize(string sessionToken, IXVONO.MELSATIX.Common.Models.ERS.RequestModels.AuthorizationUserCredentials credentials)
        {
            // contact the API endpoint

            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_ERS_AUTHORIZE)
                .SetMethod(HttpMethod.Post)
                .SetContent(credentials)
                .AddHeader("DRAVOVIA-SessionToken", sessionToken)
                .AddNonce()
                .AddTimestamp()
                .Build();

            // process the response - with a type safe return
            return await SendRequest<IXVONO.MELSATIX.Common.Models.ERS.ResponseModels.AuthorizationToken>(request);
        }

        /// <summary>
        /// POST with no body: the refund set is identified only by the refundSetId query parameter,
        /// and the committed set is returned as a RefundSet.
        /// </summary>
        public async Task<IXVONO.MELSATIX.Common.Models.ERS.ResponseModels.RefundSet> CommitRefundSet(string sessionToken, string refundSetId, Dictionary<string, string> ersSpecificHeaders)
        {
            // contact the API endpoint
            var requestBuilder = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_ERS_COMMIT_REFUND_SET)
                .SetMethod(HttpMethod.Post)
                .AddParameter("refundSetId", refundSetId);

            // AddHeadersForERSRequest returns void and adds to this same builder, so the fluent
            // chain is split here and resumed on requestBuilder below.
            AddHeadersForERSRequest(requestBuilder, ersSpecificHeaders);

            // Session token, nonce and timestamp go on after the caller's headers, and the built
            // message is not signed with the shared secret.
            var request = requestBuilder.AddHeader("DRAVOVIA-SessionToken", sessionToken)
                .AddNonce()
                .AddTimestamp()
                .Build();

            // process the response - with a type safe return
            return await SendRequest<IXVONO.MELSATIX.Common.Models.ERS.ResponseModels.RefundSet>(request);
        }

        /// <summary>
        /// Sends the tax-free form as the body and the document id as a query parameter; the reply
        /// is deserialized as the created draft.
        /// </summary>
        public async Task<IXVONO.MELSATIX.Common.Models.ERS.ResponseModels.CreatedDraft> CreateDraft(string sessionToken, IXVONO.MELSATIX.Common.Models.ERS.ResponseModels.TaxFreeForm taxFreeForm, string docId, Dictionary<string, string> ersSpecificHeaders)
        {
            // contact the API endpoint
            var requestBuilder = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_ERS_CREATE_DRAFT)
                .SetMethod(HttpMethod.Post)
                .SetContent(taxFreeForm)
                .AddParameter("docId", docId);

            // Caller headers land between the query parameters and the session token, the same
            // order every ERS method here uses.
            AddHeadersForERSRequest(requestBuilder, ersSpecificHeaders);

            var request = requestBuilder.AddHeader("DRAVOVIA-SessionToken", sessionToken)
                .AddNonce()
                .AddTimestamp()
                .Build();

            // process the response - with a type safe return
            return await SendRequest<IXVONO.MELSATIX.Common.Models.ERS.ResponseModels.CreatedDraft>(request);
        }

        /// <summary>
        /// GET lookup by document id alone; it returns a RefundCandidateForm, the same type
        /// PassportLookup returns, so both lookups can be handled alike by callers.
        /// </summary>
        public async Task<IXVONO.MELSATIX.Common.Models.ERS.ResponseModels.RefundCandidateForm> DocIdLookup(string sessionToken, string docId, Dictionary<string, string> ersSpecificHeaders)
        {
            // contact the API endpoint
            var requestBuilder = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_ERS_DOCID_LOOKUP)
                .SetMethod(HttpMethod.Get)
                .AddParameter("docId", docId);

            AddHeadersForERSRequest(requestBuilder, ersSpecificHeaders);

            var request = requestBuilder.AddHeader("DRAVOVIA-SessionToken", sessionToken)
                .AddNonce()
                .AddTimestamp()
                .Build();

            // process the response - with a type safe return
            return await SendRequest<IXVONO.MELSATIX.Common.Models.ERS.ResponseModels.RefundCandidateForm>(request);
        }

        /// <summary>
        /// GET lookup keyed by two query parameters, passport number and issuing country; nothing
        /// in this method checks either value before sending.
        /// </summary>
        public async Task<IXVONO.MELSATIX.Common.Models.ERS.ResponseModels.RefundCandidateForm> PassportLookup(string sessionToken, string passportNumber, string passportIssuingCountry, Dictionary<string, string> ersSpecificHeaders)
        {
            // contact the API endpoint
            var requestBuilder = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_ERS_PASSPORT_LOOKUP)
                .SetMethod(HttpMethod.Get)
                .AddParameter("passportNumber", passportNumber)
                .AddParameter("passportIssuingCountry", passportIssuingCountry);

            AddHeadersForERSRequest(requestBuilder, ersSpecificHeaders);

            var request = requestBuilder.AddHeader("DRAVOVIA-SessionToken", sessionToken)
                .AddNonce()
                .AddTimestamp()
                .Build();

            // process the response - with a type safe return
            return await SendRequest<IXVONO.MELSATIX.Common.Models.ERS.ResponseModels.RefundCandidateForm>(request);
        }

        /// <summary>
        /// Uses HTTP DELETE with refundSetId as a query parameter; the EmptyData result is null
        /// when the server answers success with an empty body.
        /// </summary>
        public async Task<IXVONO.MELSATIX.Common.Models.ERS.EmptyData> RollbackRefundSet(string sessionToken, string refundSetId, Dictionary<string, string> ersSpecificHeaders)
        {
            // contact the API endpoint
            var requestBuilder = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_ERS_ROLLBACK_REFUND_SET)
                .SetMethod(HttpMethod.Delete)
                .AddParameter("refundSetId", refundSetId);

            AddHeadersForERSRequest(requestBuilder, ersSpecificHeaders);

            var request = requestBuilder.AddHeader("DRAVOVIA-SessionToken", sessionToken)
                .AddNonce()
                .AddTimestamp()
                .Build();

            // process the response - with a type safe return
            return await SendRequest<IXVONO.MELSATIX.Common.Models.ERS.EmptyData>(request);
        }

        /// <summary>
        /// Same request shape as CreateDraft, with the form as body plus a docId parameter, but it
        /// targets ProcessRefund and returns a RefundSet instead of a draft.
        /// </summary>
        public async Task<IXVONO.MELSATIX.Common.Models.ERS.ResponseModels.RefundSet> ProcessRefund(string sessionToken, IXVONO.MELSATIX.Common.Models.ERS.ResponseModels.TaxFreeForm taxFreeForm, string docId, Dictionary<string, string> ersSpecificHeaders)
        {
            // contact the API endpoint
            var requestBuilder = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_ERS_PROCESS_REFUND)
                .SetMethod(HttpMethod.Post)
                .SetContent(taxFreeForm)
                .AddParameter("docId", docId);

            AddHeadersForERSRequest(requestBuilder, ersSpecificHeaders);

            var request = requestBuilder.AddHeader("DRAVOVIA-SessionToken", sessionToken)
                .AddNonce()
                .AddTimestamp()
                .Build();

            // process the response - with a type safe return
            return await SendRequest<IXVONO.MELSATIX.Common.Models.ERS.ResponseModels.RefundSet>(request);
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Adds the headers to request
        /// </summary>
        /// <param name="httpRequestBuilder">builder instance</param>
        /// <param name="headers">The headers that need adding.</param>
        private void AddHeadersForERSRequest(HttpRequesMessageBuilder httpRequestBuilder, Dictionary<string, string> headers)
        {
            // Copies each dictionary entry onto the builder as a header. An empty dictionary adds
            // nothing, while a null one throws NullReferenceException here, so callers must pass
            // at least an empty dictionary. A non-empty stk or correlationstackid entry supplied
            // this way is kept by SendRequest. An empty stk value is replaced with the flag read
            // from the session token.
            foreach (var kvp in headers)
            {
                httpRequestBuilder.AddHeader(kvp.Key, kvp.Value);
            }
        }

        #endregion
    }
}
