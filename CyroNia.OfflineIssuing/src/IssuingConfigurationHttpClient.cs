/*
 * Fetches issuing configuration as raw bytes by HTTP GET from a base URI read from configuration.
 * The HttpClient and its optional proxy handler are static, so every instance shares one client.
 * Initialize must run before any Execute; it creates the client once and ignores later calls until
 * Terminate disposes and clears it. Each request carries the shop id, desk id and authentication
 * headers from the options. Any status other than 200 OK becomes an HttpException holding the
 * status and response body.
 */
namespace CyroNia.OfflineIssuing
{
    using System;
    using System.Net.Http;
    using System.Threading.Tasks;
    using CyroNia.Offline.Common.Proxy;
    using CyroNia.OfflineIssuing.Abstractions;
    using CyroNia.OfflineIssuing.Abstractions.Services;
    using CyroNia.OfflineIssuing.Abstractions.Services.HttpClient;

    public class IssuingConfigurationHttpClient : IHttpClient
    {
        private readonly IConfigurationReader _ConfigurationReader;
        private readonly ILogger _Logger;
        /// <summary>
        /// Static fields, so Initialize and Terminate affect all instances at once.
        /// </summary>
        private static HttpClientHandler _HttpClientHandler;
        private static HttpClient _HttpClient;

        public IssuingConfigurationHttpClient(IConfigurationReader configurationReader, ILogger logger)
        {
            _ConfigurationReader = configurationReader;
            _Logger = logger;
        }

        public async Task<byte[]> Execute(string resourcePath, OfflineConfigurationOptions offlineConfigurationOptions)
        {
            // Same request with an empty query string.
            return await Execute(resourcePath, string.Empty, offlineConfigurationOptions).ConfigureAwait(false);
        }

        /// <summary>
        /// Arguments are checked in this non-async method, so these exceptions are thrown at call
        /// time rather than stored in the returned task.
        /// </summary>
        public Task<byte[]> Execute(string resourcePath, string query, OfflineConfigurationOptions offlineConfigurationOptions)
        {
            if (string.IsNullOrEmpty(resourcePath))
            {
                throw new ArgumentNullException("resourcePath");
            }

            if (offlineConfigurationOptions == null)
            {
                throw new ArgumentNullException("offlineConfigurationOptions");
            }

            return ExecuteInternal(resourcePath, query, offlineConfigurationOptions);
        }

        private async Task<byte[]> ExecuteInternal(string resourcePath, string query, OfflineConfigurationOptions offlineConfigurationOptions)
        {
            var baseUri = _ConfigurationReader.ConfigurationInfo.IssuingConfigBaseUri;

            // UriBuilder keeps the scheme, host and port of the base URI and replaces only its
            // path and query.
            var uri = new UriBuilder(baseUri)
            {
                Path = resourcePath,
                Query = query
            }.ToString();

            HttpRequestMessage httpRequest = null;
            HttpResponseMessage httpResponse = null;

            try
            {
                httpRequest = new HttpRequestMessage(HttpMethod.Get, uri);
                httpRequest.Headers.AddShopId(offlineConfigurationOptions.ShopId);
                httpRequest.Headers.AddDeskId(offlineConfigurationOptions.DeskId);
                httpRequest.Headers.AddAuthentication(offlineConfigurationOptions);

                // _HttpClient stays null until Initialize runs, so calling Execute before it fails
                // here with a NullReferenceException.
                httpResponse = await _HttpClient.SendAsync(httpRequest).ConfigureAwait(false);
                
                // Only exactly 200 counts as success; other 2xx codes such as 204 are treated as
                // errors.
                if (httpResponse.StatusCode != System.Net.HttpStatusCode.OK)
                {
                    // The error body is read here, before the finally block disposes the response.
                    throw new HttpException()
                    {
                        StatusCode = httpResponse.StatusCode.ToString(),
                        ErrorMessage = await httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false)
                    };
                }

                return await httpResponse.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
            }
            finally
            {
                // Request and response are disposed whichever way the method exits.
                httpRequest?.Dispose();
                httpResponse?.Dispose();
            }
        }

        public void Initialize(OfflineConfigurationOptions offlineConfigurationOptions)
        {
            // Once a client exists, later calls with different options, proxy settings included,
            // have no effect until Terminate.
            if (_HttpClient != null)
            {
                return;
            }

            // Only a proxy that is enabled and not automatically detected gets a custom handler;
            // otherwise the default handler is used.
            if (offlineConfigurationOptions.ClientProxyOptions.IsProxyEnableAndIsNotAutomaticallyDetect)
            {
                _HttpClientHandler = HttpProxyClientFactory.GetHttpProxyClientHandler(offlineConfigurationOptions.ClientProxyOptions, _Logger);

                if (_HttpClientHandler == null)
                {
                    throw new HttpException("Proxy Client Handler cannot be null");
                }

                // The true argument makes the client dispose the handler along with itself.
                _HttpClient = new HttpClient(_HttpClientHandler, true);
            }
            else
            {
                _HttpClient = new HttpClient();
            }
        }

        public void Terminate()
        {
            _HttpClient?.Dispose();
            _HttpClientHandler?.Dispose();

            // Clearing the fields lets a later Initialize build a fresh client.
            _HttpClient = null;
            _HttpClientHandler = null;
        }
    }
}
