using System;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Threading.Tasks;
using IXVONO.Common.Web;
using IXVONO.MELSATIX.Client.Models;
using IXVONO.MELSATIX.Common.Models;
using IXVONO.MELSATIX.Common.Models.ServerUtilities;
using Newtonsoft.Json;

namespace IXVONO.MELSATIX.Client.Services
{
    /// <summary>
    /// Implements the shared behaviour, constant and support methods for all Client API
    /// </summary>
    public abstract class WebApiClient : IWebApiClient
    {
        #region Constants
        /// <summary>
        /// Defines the ServerTime endpoint name and HttpMethod call
        /// </summary>
        private const string EP_SERVERTIME = "/api/ServerUtilities/ServerTime";
        /// <summary>
        /// Header names are matched by HttpHeaders without regard to case, so this finds the
        /// "DRAVOVIA-SessionToken" header the clients add.
        /// </summary>
        private const string HEADER_SESSIONTOKEN = "DRAVOVIA-SESSIONTOKEN";
        /// <summary>
        /// Same text as the claim-name fragment searched for in CanaryAppender; the header and the
        /// claim share the name.
        /// </summary>
        private const string HEADER_CANARY = "stk";
        private const string HEADER_CORRELATIONSTACK = "correlationstackid";
        #endregion

        #region Properties

        /// <summary>
        /// Gets the current consumer credentials
        /// </summary>
        public ConsumerCredentials ConsumerCredentials { get; private set; }

        /// <summary>
        /// Gets the current base url the client can connect too
        /// </summary>
        public Uri BaseUrl { get; private set; }

        /// <summary>
        /// Gets the user agent, if set
        /// </summary>
        public string UserAgent { get; private set; }

        /// <summary>
        /// Gets or sets a manually created proxy HttpClientHanlder.
        /// </summary>
        public HttpClientHandler ManualProxyClientHandler { get; set; } = null;
        #endregion

        #region Constructor
        /// <summary>
        /// Instance a new instance of the WebApiClient base abstract class.
        /// </summary>
        /// <param name="credentials">Instance of the ConsumerCredentials class.</param>
        /// <param name="baseurl">Base URL of the server.</param>
        /// <param name="useragent">Optional User Agent string.</param>
        public WebApiClient(ConsumerCredentials credentials, Uri baseurl, string useragent)
        {
            // Values are stored unchecked; a null credentials or base URL fails only when a
            // request is built.
            this.ConsumerCredentials = credentials;
            this.BaseUrl = baseurl;
            this.UserAgent = useragent;
        }
        #endregion

        #region Implementation of IWebApiClient

        /// <summary>
        /// Implements the ServiceUtilties getservertime command, basic helper function to confirm client API works to a server
        /// </summary>
        /// <returns>Instance of the ServerTime class.</returns>
        public async Task<ServerTime> GetServerTime()
        {
            // contact the API endpoint
            var request = new HttpRequesMessageBuilder()
                .SetBaseUrl(this.BaseUrl.ToString())
                .SetApiEndpoint(EP_SERVERTIME)
                .SetMethod(HttpMethod.Get)
                .AddHeader("DRAVOVIA-ApiKey", this.ConsumerCredentials.ApiKey)
                .AddNonce()
                .AddTimestamp()
                .SignRequest(this.ConsumerCredentials.SharedSecret)
                .Build();

            // process the response - with a type safe return
            return await SendRequest<ServerTime>(request);
        }
        #endregion

        #region Support Methods
        /// <summary>
        /// Sends a request, reads the response and converts the content into the type passed in T
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="request"></param>
        /// <returns></returns>
        protected async Task<T> SendRequest<T>(HttpRequestMessage request)
        {
            // Stays default(T) when a success response has an empty body, so callers can receive
            // null for reference types.
            var retVal = default(T);
            // A new HttpClient per call; when a manual handler is set it is passed in and left
            // undisposed with the client, so it can be reused for later requests.
            using (var client = this.ManualProxyClientHandler != null
                        ? new HttpClient(this.ManualProxyClientHandler, false)
                        : new HttpClient())
            {
                // Must run before sending, since the canary and correlation headers are added to
                // the request itself after signing.
                UpdateHeadersWithCanaryFlag(request);

                // correct if able
                if (!string.IsNullOrEmpty(this.UserAgent)) client.DefaultRequestHeaders.Add("User-Agent", this.UserAgent);

                try
                {
                    // A failure status does not throw here; the branches below decide what reaches
                    // the caller.
                    var response = await client.SendAsync(request);
                    var content = await response.Content.ReadAsStringAsync();

                    // A success status with an empty body is treated as no result rather than as
                    // an error.
                    if (response.IsSuccessStatusCode && !string.IsNullOrEmpty(content))
                    {
                        retVal = JsonConvert.DeserializeObject<T>(content);

                    }
                    else if (!response.IsSuccessStatusCode)
                    {
                        // A failure response always throws; with an empty body the error details
                        // are null.
                        ErrorResponseMessage error = JsonConvert.DeserializeObject<ErrorResponseMessage>(content);
                        throw new ServiceInvokeException(response, error);

                    }
                }

                catch (ServiceInvokeException sie)
                {
                    // Rethrowing with "throw e" resets the stack trace to this method.
                    throw sie;
                }
                catch (AggregateException ae)
                {
                    // Flatten merges nested AggregateExceptions into one level before rethrowing.
                    throw ae.Flatten();
                }
                catch (Exception e)
                {
                    throw e;
                }

            }

            return retVal;
        }

        /// <summary>
        /// This is an interim support method to look for a session header, find the canary flag contained inside and
        /// map it to a canary header. WebAPI will look for a custom canary header and use that to decide opon u2j PCI logging
        /// operation. This methid is only a tempory support for protoypes, and will be replaced in future versions.
        ///
        /// Once removed, users can generate thier own canary headers.
        /// </summary>
        /// <param name="request">Request to be sent to the server</param>
        private void UpdateHeadersWithCanaryFlag(HttpRequestMessage request)
        {
            //Update headers for u2j logging
            if (request.Headers.Contains(HEADER_SESSIONTOKEN))
            {
                // If the token yields no flag, the empty string becomes the canary header value.
                var canaryFlag = GetCanaryFromPayload(request.Headers.GetValues(HEADER_SESSIONTOKEN).FirstOrDefault());

                if (request.Headers.Contains(HEADER_CANARY))
                {
                    var headerStkValue = request.Headers.GetValues(HEADER_CANARY).FirstOrDefault();

                    // A caller-supplied non-empty canary header is kept; only an empty one is
                    // replaced.
                    if (string.IsNullOrEmpty(headerStkValue))
                    {
                        request.Headers.Remove(HEADER_CANARY);
                        request.Headers.Add(HEADER_CANARY, canaryFlag);
                    }
                }
                else
                {
                    request.Headers.Add(HEADER_CANARY, canaryFlag);
                }

                //Add a CID so that UJ can correlate with subsequent calls e.g. Authorize
                if (!request.Headers.Contains(HEADER_CORRELATIONSTACK))
                {
                    // Added only when a session token is present and no correlation id was
                    // supplied, so each such call gets a fresh id.
                    request.Headers.Add(HEADER_CORRELATIONSTACK, Guid.NewGuid().ToString());
                }
            }
        }

        /// <summary>
        /// Wraps CanaryAppender so decoding failures come back as an empty string instead of an
        /// exception.
        /// </summary>
        private string GetCanaryFromPayload(string sessionToken)
        {
            var canaryAppender = new CanaryAppender();

            return canaryAppender.GetCanaryFlagFromSessionToken(sessionToken);
        }
        #endregion
    }
}
