using System;
using System.Net.Http;
using System.Threading.Tasks;
using IXVONO.Common.Web;
using IXVONO.MELSATIX.Common.Models;
using IXVONO.MELSATIX.Common.Models.PaymentApi;

namespace IXVONO.MELSATIX.Client.Services.Impl
{
    /// <summary>
    /// Concrete implementation of the payment API service client
    /// </summary>
    public class PaymentApiServiceClient : WebApiClient, IPaymentApiServiceClient
    {
        /// <summary>
        /// Unlike every endpoint in TfsIssuingServiceClient, neither request built here carries a
        /// GB-ApiKey header or a signature from the shared secret; only the session token, nonce
        /// and timestamp identify the caller.
        /// </summary>
        private const string loginEndpoint = "/api/payment/authorize";
        private const string amountPreviewApiMethod = "/api/payment/amountpreview";

        /// <summary>
        /// Public constructor to initialise an instance of the payment API service client
        /// </summary>
        /// <param name="credentials">Consumer credentials</param>
        /// <param name="baseurl">Base URL for the MELSATIX services</param>
        /// <param name="useragent">User-Agent header to use for the requests</param>
        public PaymentApiServiceClient(ConsumerCredentials credentials, Uri baseurl, string useragent) : base(credentials, baseurl, useragent)
        {
        }

        /// <summary>
        /// method allowing a consumer to request access to the payment API via Customer Payment Account (CPA) credentials
        /// service implementation
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="paymentApiAuthReq">A payment API authentication request object</param>
        /// <returns>The bearer token for the supplied payment API authentication request</returns>
        public async Task<PaymentApiToken> Authenticate(string sessionToken, PaymentApiAuthRequest paymentApiAuthReq)
        {
            // The request body is the serialised PaymentApiAuthRequest, sent with the session
            // token header plus a nonce and timestamp so each call is distinct.
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(loginEndpoint)
                .SetMethod(HttpMethod.Post)
                .SetContent(paymentApiAuthReq)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .Build();
            // The returned PaymentApiToken is the bearer token for later payment API calls; any
            // failure surfaces through SendRequest.
            return await SendRequest<PaymentApiToken>(request);
        }

        /// <summary>
        /// method allowing a consumer to Preview the payment amount service
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="amountPreviewRequest">A Amount Preview Request API request</param>
        /// <returns>The Amount Preview for the supplied payment API billing request</returns>
        public async Task<AmountPreviewResponse> AmountPreview(string sessionToken, AmountPreviewRequest amountPreviewRequest)
        {
            // Amount preview is a GET, so all inputs travel as query parameters rather than a JSON
            // body.
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(amountPreviewApiMethod)
                .SetMethod(HttpMethod.Get)
                .AddParameter("issuingcountry", amountPreviewRequest.IssuingCountry.ToString())
                .AddParameter("refundamount", amountPreviewRequest.RefundAmount.ToString(System.Globalization.CultureInfo.InvariantCulture))
                .AddParameter("refundcurrency", amountPreviewRequest.RefundCurrency.ToString())
                .AddParameter("ncid", amountPreviewRequest.Ncid.ToString())
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .Build();
            return await SendRequest<AmountPreviewResponse>(request);
        }
    }
}
