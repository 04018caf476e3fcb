using System;
using System.Net.Http;
using System.Threading.Tasks;
using IXVONO.Common.Web;
using IXVONO.MELSATIX.Common.Models;
using IXVONO.MELSATIX.Common.Models.TfsIssuingService;
using IXVONO.MELSATIX.Common.Models.TICService;
using Country = IXVONO.MELSATIX.Common.Models.TfsIssuingService.Country;
using VoidResult = IXVONO.MELSATIX.Common.Models.TfsIssuingService.VoidResult;

namespace IXVONO.MELSATIX.Client.Services.Impl
{
    /// <summary>
    /// Concrete implementation of TIC (TfsIssuingService) service client
    /// </summary>
    public class TfsIssuingServiceClient : WebApiClient, ITfsIssuingServiceClient
    {
        #region Private Constant / ReadOnly Field Declarations

        /// <summary>
        /// All endpoint paths are relative and are appended to the factory-supplied base URL in
        /// each request builder.
        /// </summary>
        private const string EP_TIS_STATUS = "/api/TfsIssuingService/Status";
        private const string EP_TIS_DESKCONFIG = "/api/TfsIssuingService/DeskConfiguration";
        private const string EP_TIS_GLOBALCONFIG = "/api/TfsIssuingService/GlobalConfiguration";
        private const string EP_TIS_BLOCKEDCOUNTRIES = "/api/TfsIssuingService/BlockedCountries";
        private const string EP_TIS_CONDENSEDTRED = "/api/TfsIssuingService/CondensedTred";
        private const string EP_TIS_GETTOTALS = "/api/TfsIssuingService/GetTotals";
        private const string EP_TIS_GETTRAVELLER = "/api/TfsIssuingService/GetTraveller";
        private const string EP_TIS_ISSUECHEQUE = "/api/TfsIssuingService/IssueCheque";
        /// <summary>
        /// This path sits under /api/IssuingService rather than /api/TfsIssuingService, unlike
        /// every other constant here; it is the path sent for IssueRenderedCheque.
        /// </summary>
        private const string EP_TIS_ISSUERENDEREDCHEQUE = "/api/IssuingService/IssueRendered"; 
        private const string EP_TIS_AMENDCHEQUE = "/api/TfsIssuingService/AmendCheque"; 
        private const string EP_TIS_CONFIRMCHEQUE = "/api/TfsIssuingService/ConfirmCheque"; 
        private const string EP_TIS_VOIDCHEQUE = "/api/TfsIssuingService/VoidCheque"; 
        private const string EP_TIS_REISSUECHEQUE = "/api/TfsIssuingService/ReissueCheque"; 
        private const string EP_TIS_REISSUERENDEREDCHEQUE = "/api/TfsIssuingService/ReissueRenderedCheque";
        private const string EP_TIS_REPRINTCHEQUE = "/api/TfsIssuingService/ReprintCheque";
        private const string EP_TIS_REPRINTRENDEREDCHEQUE = "/api/TfsIssuingService/ReprintRenderedCheque";
        private const string EP_TIS_OFFLINEISSUECHEQUE = "/api/TfsIssuingService/OfflineIssueCheque";
        private const string EP_TIS_OFFLINEISSUECHEQUEWITHSIGNATURE = "/api/TfsIssuingService/OfflineIssueChequeWithSignature";
        private const string EP_TIS_SEARCH = "/api/TfsIssuingService/Search";
        private const string EP_TIS_TOURISTELIGIBLE = "/api/TfsIssuingService/IsTouristEligible";
        private const string EP_TIS_TOURISTCOUNTRYELIGIBLE = "/api/TfsIssuingService/IsTouristCountryEligible";
        private const string EP_TIS_UPLOADREGION = "/api/TfsIssuingService/OfflineUploadRegion";
        private const string EP_TIS_UPLOAD = "/api/TfsIssuingService/OfflineUpload";

        #endregion

        #region Public Constructors

        /// <summary>
        /// Public constructor to initialise an instance of the Tfs issuing service client
        /// </summary>
        /// <param name="credentials">Consumer credentials</param>
        /// <param name="baseurl">Base URL for the MELSATIX services</param>
        /// <param name="useragent">User-Agent header to use for the requests</param>
        public TfsIssuingServiceClient(ConsumerCredentials credentials, Uri baseurl, string useragent) : base(credentials, baseurl, useragent)
        {
        }

        #endregion

        #region Service methods

        /// <summary>
        /// method check the status
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <returns>status</returns>
        public async Task<CheckStatusResponse> GetStatus(string sessionToken)
        {
            // Every request in this client follows the same order: endpoint and method, then body
            // or parameters, then the API key and session token headers, then nonce and timestamp,
            // and only then SignRequest. Headers and parameters added after signing would not be
            // part of what SignRequest sees.
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_STATUS)
                .SetMethod(HttpMethod.Get)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<CheckStatusResponse>(request);
        }
        
        /// <summary>
        /// method get the desk configuration
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <returns>Desk configuration</returns>
        public async Task<DeskConfiguration> GetDeskConfiguration(string sessionToken)
        {
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_DESKCONFIG)
                .SetMethod(HttpMethod.Get)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<DeskConfiguration>(request);
        }
        
        /// <summary>
        /// method get the desk configuration
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="shopId">Shop Id</param>
        /// <param name="deskId">Desk Id</param>
        /// <returns>Desk configuration</returns>
        public async Task<DeskConfiguration> GetDeskConfiguration(string sessionToken, long shopId, long deskId)
        {
            // Shop and desk ids are placed in the path, so GetDeskConfiguration with ids requests
            // DeskConfiguration/{shopId}/{deskId}, e.g. shop 12 and desk 3 give
            // "/api/TfsIssuingService/DeskConfiguration/12/3".
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint($"{EP_TIS_DESKCONFIG}/{shopId}/{deskId}")
                .SetMethod(HttpMethod.Get)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<DeskConfiguration>(request);
        }
        
        /// <summary>
        /// method get the global configuration
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <returns>global configuration</returns>
        public async Task<GlobalConfiguration> GetGlobalConfiguration(string sessionToken)
        {
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_GLOBALCONFIG)
                .SetMethod(HttpMethod.Get)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<GlobalConfiguration>(request);
        }
        
        /// <summary>
        /// method to get the blocked countries
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="isocountrycode">ISO country code</param>
        /// <returns>list of blocked countries</returns>
        public async Task<Country[]> GetBlockedCountries(string sessionToken, int isocountrycode)
        {
            // The country is passed as a numeric ISO code in the query string rather than in a
            // body, because this call is a GET.
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_BLOCKEDCOUNTRIES)
                .SetMethod(HttpMethod.Get)
                .AddParameter("isocountrycode", isocountrycode.ToString())
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<Country[]>(request);
        }

        /// <summary>
        /// method to get the condensed TRED
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="request">TRED request</param>
        /// <returns>TRED table</returns>
        public async Task<CondensedTredTable> GetCondensedTred(string sessionToken, CondensedTredRequest request)
        {
            var httpRequest = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_CONDENSEDTRED)
                .SetMethod(HttpMethod.Post)
                .SetContent(request)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<CondensedTredTable>(httpRequest);
        }

        /// <summary>
        /// method to get the totals of a cheque
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="request">Cheque request request</param>
        /// <returns>The cheque with its totals</returns>
        public async Task<Cheque> GetTotals(string sessionToken, ChequeRequest request)
        {
            // GetTotals posts a ChequeRequest and returns a Cheque with its totals, using the same
            // request type as IssueCheque.
            var httpRequest = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_GETTOTALS)
                .SetMethod(HttpMethod.Post)
                .SetContent(request)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<Cheque>(httpRequest);
        }

        /// <summary>
        /// method to get the traveller
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="request">Traveller request</param>
        /// <returns>The tourist information</returns>
        public async Task<TouristInformation> GetTraveller(string sessionToken, TravellerRequest request)
        {
            var httpRequest = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_GETTRAVELLER)
                .SetMethod(HttpMethod.Post)
                .SetContent(request)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<TouristInformation>(httpRequest);
        }

        /// <summary>
        /// method to issue a cheque
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="request">Cheque request</param>
        /// <returns>The issued cheque</returns>
        public async Task<Cheque> IssueCheque(string sessionToken, ChequeRequest request)
        {
            var httpRequest = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_ISSUECHEQUE)
                .SetMethod(HttpMethod.Post)
                .SetContent(request)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<Cheque>(httpRequest);
        }

        /// <summary>
        /// method to issue a rendered cheque
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="request">Cheque request</param>
        /// <returns>The issued rendered cheque</returns>
        public async Task<MimeObject> IssueRenderedCheque(string sessionToken, ChequeRequest request)
        {
            // Rendered variants return a MimeObject instead of a Cheque, so callers receive the
            // rendered form rather than structured cheque data.
            var httpRequest = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_ISSUERENDEREDCHEQUE)
                .SetMethod(HttpMethod.Post)
                .SetContent(request)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<MimeObject>(httpRequest);
        }

        /// <summary>
        /// method to amend a cheque
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="request">amend Request</param>
        /// <returns>The amended cheque</returns>
        public async Task<Cheque> AmendCheque(string sessionToken, AmendRequest request)
        {
            var httpRequest = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_AMENDCHEQUE)
                .SetMethod(HttpMethod.Post)
                .SetContent(request)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<Cheque>(httpRequest);
        }

        /// <summary>
        /// method to confirm a cheque
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="request">confirm request</param>
        /// <returns>The confirmation response</returns>
        public async Task<ConfirmationResponse> ConfirmCheque(string sessionToken, ConfirmationRequest request)
        {
            var httpRequest = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_CONFIRMCHEQUE)
                .SetMethod(HttpMethod.Post)
                .SetContent(request)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<ConfirmationResponse>(httpRequest);
        }

        /// <summary>
        /// method to void a cheque
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="request">void request</param>
        /// <returns>The void result</returns>
        public async Task<VoidResult> VoidCheque(string sessionToken, VoidRequest request)
        {
            var httpRequest = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_VOIDCHEQUE)
                .SetMethod(HttpMethod.Post)
                .SetContent(request)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<VoidResult>(httpRequest);
        }

        /// <summary>
        /// method to reissue a cheque
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="request">reissue cheque Request</param>
        /// <returns>The reissue cheque</returns>
        public async Task<Cheque> ReissueCheque(string sessionToken, ReissueRequest request)
        {
            var httpRequest = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_REISSUECHEQUE)
                .SetMethod(HttpMethod.Post)
                .SetContent(request)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<Cheque>(httpRequest);
        }

        /// <summary>
        /// method to reissue a rendered cheque
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="request">reissue cheque Request</param>
        /// <returns>The reissue rendered cheque</returns>
        public async Task<MimeObject> ReissueRenderedCheque(string sessionToken, ReissueRequest request)
        {
            var httpRequest = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_REISSUERENDEREDCHEQUE)
                .SetMethod(HttpMethod.Post)
                .SetContent(request)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<MimeObject>(httpRequest);
        }

        /// <summary>
        /// method to reprint a cheque
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="request">reprint cheque Request</param>
        /// <returns>The reprinted cheque</returns>
        public async Task<Cheque> ReprintCheque(string sessionToken, ReprintRequest request)
        {
            var httpRequest = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_REPRINTCHEQUE)
                .SetMethod(HttpMethod.Post)
                .SetContent(request)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<Cheque>(httpRequest);
        }

        /// <summary>
        /// method to reprint a rendered cheque
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="request">reprint cheque Request</param>
        /// <returns>The reprinted rendered cheque</returns>
        public async Task<MimeObject> ReprintRenderedCheque(string sessionToken, ReprintRequest request)
        {
            var httpRequest = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_REPRINTRENDEREDCHEQUE)
                .SetMethod(HttpMethod.Post)
                .SetContent(request)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<MimeObject>(httpRequest);
        }

        /// <summary>
        /// method to search a cheque
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="item">search cheque</param>
        /// <returns>The cheques found</returns>
        public async Task<TransactionResultItem> Search(string sessionToken, TransactionSearchItem item)
        {
            var httpRequest = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_SEARCH)
                .SetMethod(HttpMethod.Post)
                .SetContent(item)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<TransactionResultItem>(httpRequest);
        }

        /// <summary>
        /// method to check a cheque is eligible
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="request">eligible Request</param>
        /// <returns>The checked cheque result</returns>
        public async Task<TouristEligibleData> IsTouristEligible(string sessionToken, TouristEligibleRequest request)
        {
            // The local is named httpRequest because the parameter already uses the name request.
            var httpRequest = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_TOURISTELIGIBLE)
                .SetMethod(HttpMethod.Post)
                .SetContent(request)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<TouristEligibleData>(httpRequest);
        }
        
        /// <summary>
        /// method to check the country of issuance cheque is eligible
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="request">eligible Request</param>
        /// <returns>The checked cheque result</returns>
        public async Task<bool> IsTouristCountryEligible(string sessionToken, TouristCountryEligibilityRequest request)
        {
            var httpRequest = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_TOURISTCOUNTRYELIGIBLE)
                .SetMethod(HttpMethod.Post)
                .SetContent(request)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            // The response body is deserialised straight to a bool, so the service must return a
            // bare true or false.
            return await SendRequest<bool>(httpRequest);
        }

        /// <summary>
        /// method to issue an offline cheque
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="taxFreeForm">offline taxfreeform</param>
        /// <returns>The issued cheque</returns>
        public async Task<OfflineIssuedResult> OfflineIssueCheque(string sessionToken, OfflineTaxFreeForm taxFreeForm)
        {
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_OFFLINEISSUECHEQUE)
                .SetMethod(HttpMethod.Post)
                .SetContent(taxFreeForm)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<OfflineIssuedResult>(request);
        }

        /// <summary>
        /// method to issue an offline cheque with signature
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="taxFreeForm">offline taxfreeform</param>
        /// <returns>The issued cheque</returns>
        public async Task<OfflineIssuedResult> OfflineIssueChequeWithSignature(string sessionToken, OfflineTaxFreeForm taxFreeForm)
        {
            // Uses the same OfflineTaxFreeForm body as OfflineIssueCheque and differs only in
            // endpoint.
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_OFFLINEISSUECHEQUEWITHSIGNATURE)
                .SetMethod(HttpMethod.Post)
                .SetContent(taxFreeForm)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<OfflineIssuedResult>(request);
        }

        /// <summary>
        /// method to upload cheque list
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="request">Offline metadata</param>
        /// <returns>The upload result</returns>
        public async Task<OfflineIssuedResult> OfflineUploadRegion(string sessionToken, OfflineMetaData request)
        {
            // OfflineUploadRegion and OfflineUpload send the same OfflineMetaData and expect the
            // same result type; only the endpoint path differs.
            var httpRequest = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_UPLOADREGION)
                .SetMethod(HttpMethod.Post)
                .SetContent(request)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<OfflineIssuedResult>(httpRequest);
        }

        /// <summary>
        /// method to upload cheque list
        /// </summary>
        /// <param name="sessionToken">Session token to authenticate the request to MELSATIX</param>
        /// <param name="request">Offline metadata</param>
        /// <returns>The upload result</returns>
        public async Task<OfflineIssuedResult> OfflineUpload(string sessionToken, OfflineMetaData request)
        {
            var httpRequest = new HttpRequesMessageBuilder()
                .SetBaseUrl(BaseUrl.ToString())
                .SetApiEndpoint(EP_TIS_UPLOAD)
                .SetMethod(HttpMethod.Post)
                .SetContent(request)
                .AddHeader("GB-ApiKey", ConsumerCredentials.ApiKey)
                .AddHeader("GB-SessionToken", sessionToken)
                .AddNonce().AddTimestamp()
                .SignRequest(ConsumerCredentials.SharedSecret)
                .Build();
            return await SendRequest<OfflineIssuedResult>(httpRequest);
        }


        #endregion
    }
}
