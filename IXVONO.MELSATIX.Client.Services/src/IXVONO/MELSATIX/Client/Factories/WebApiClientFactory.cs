using System;
using System.Net.Http;
using IXVONO.MELSATIX.Common.Models;
using IXVONO.MELSATIX.Client.Services;
using IXVONO.MELSATIX.Client.Services.Impl;

namespace IXVONO.MELSATIX.Client.Factories
{
    /// <summary>
    /// Instances of this type can be used to produce MELSATIX service clients
    /// </summary>
    public class WebApiClientFactory
    {
        /// <summary>
        /// Consumer credentials to be used for the client
        /// </summary>
        public ConsumerCredentials ConsumerCredentials { get; private set; }

        /// <summary>
        /// Base URL for the MELSATIX services
        /// </summary>
        public Uri BaseUrl { get; private set; }

        /// <summary>
        /// User-Agent header for clients produced by the factory
        /// </summary>
        public string UserAgent { get; private set; } = string.Empty;

        /// <summary>
        /// HttpClientHandler for the client, which has been constructed
        /// for accessing via a manual proxy
        /// </summary>
        public HttpClientHandler HttpProxyClientHandler { get; private set; } = null;
        
        /// <summary>
        /// Public constructor for the WebApiClientFactory
        /// </summary>
        public WebApiClientFactory() { }

        /// <summary>
        /// Sets the consumer credentials to be used when producing clients
        /// </summary>
        /// <param name="credentials">The consumer credentials</param>
        /// <returns>The factory instance</returns>
        public WebApiClientFactory SetConsumerCredentials(ConsumerCredentials credentials)
        {
            // Setters return the factory itself so configuration can be chained; values are only
            // read when CreateClient runs, so they must all be set before then.
            ConsumerCredentials = credentials;
            return this;
        }

        /// <summary>
        /// Sets the consumer credentials to be used when producing clients
        /// </summary>
        /// <param name="apikey">The API key</param>
        /// <param name="sharedsecret">The shared secret for the consumer</param>
        /// <returns>The factory instance</returns>
        public WebApiClientFactory SetConsumerCredentials(string apikey, string sharedsecret)
        {
            // Builds a new ConsumerCredentials from the key and secret, replacing any credentials
            // set earlier.
            return SetConsumerCredentials(new ConsumerCredentials { ApiKey = apikey, SharedSecret = sharedsecret });
        }

        /// <summary>
        /// Sets the User-Agent header to be set by any produced clients
        /// </summary>
        /// <param name="useragent">Value for the User-Agent header</param>
        /// <returns>The factory instance</returns>
        public WebApiClientFactory SetUserAgent(string useragent)
        {
            UserAgent = useragent;
            return this;
        }

        /// <summary>
        /// Sets the base URL for the MELSATIX endpoints used by the clients
        /// </summary>
        /// <param name="baseurl">The base URL for MELSATIX Endpoints</param>
        /// <returns>The factory instance</returns>
        public WebApiClientFactory SetBaseUrl(string baseurl)
        {
            // The Uri constructor throws for a string that is not an absolute URI, so a bad base
            // URL fails here rather than at request time.
            return SetBaseUrl(new Uri(baseurl));
        }

        /// <summary>
        /// Sets the base URL for the MELSATIX endpoints used by the clients
        /// </summary>
        /// <param name="baseurl">The base URL for MELSATIX Endpoints</param>
        /// <returns>The factory instance</returns>
        public WebApiClientFactory SetBaseUrl(Uri baseurl)
        {
            BaseUrl = baseurl;
            return this;
        }

        /// <summary>
        /// Sets the HttpClientHandler which should be used in any client
        /// produced by the factory.
        /// 
        /// NOTE: Client usage of this method is completely optional and should only
        /// be used this if your app requires it. Improper usage could result in
        /// unexpected behavior or broken functionality
        /// </summary>
        /// <param name="httpClientHandler">The HTTP client handler to use for the client</param>
        /// <returns>The factory instance</returns>
        public WebApiClientFactory SetHttpClientHandler(HttpClientHandler httpClientHandler)
        {
            HttpProxyClientHandler = httpClientHandler;
            return this;
        }

        /// <summary>
        /// Factory method for producing a MELSATIX client with the consumer credentials provided
        /// by the WebApiClientFactory
        /// </summary>
        /// <typeparam name="T">The MELSATIX service client type to be produced by the factory</typeparam>
        /// <returns>An instance of the MELSATIX service client type</returns>
        public T CreateClient<T>() where T : IWebApiClient
        {
            // Client selection matches the exact interface type; a concrete class or any other
            // interface deriving from IWebApiClient falls through to the exception below.
            IWebApiClient client = null;

            if (typeof(ISecurityTokenServiceClient) == typeof(T))
            {
                client = new SecurityTokenServiceClient(ConsumerCredentials, BaseUrl, UserAgent);
            }
            else if (typeof(ITokenizationEngineClient) == typeof(T))
            {
                client = new TokenizationEngineClient(ConsumerCredentials, BaseUrl, UserAgent);
            }
            else if (typeof(IDetokenizationEngineClient) == typeof(T))
            {
                client = new DetokenizationEngineClient(ConsumerCredentials, BaseUrl, UserAgent);
            }
            else if (typeof(IGenericPaymentTargetClient) == typeof(T))
            {
                client = new GenericPaymentTargetClient(ConsumerCredentials, BaseUrl, UserAgent);
            }
            else if (typeof (IExternalRefundServiceClient) == typeof (T))
            {
                client = new ExternalRefundServiceClient(ConsumerCredentials, BaseUrl, UserAgent);
            }
            else if (typeof (IERSClient) == typeof (T))
            {
                client = new ERSClient(ConsumerCredentials, BaseUrl, UserAgent);
            }
            else if (typeof (ITfsIssuingServiceClient) == typeof (T))
            {
                client = new TfsIssuingServiceClient(ConsumerCredentials, BaseUrl, UserAgent);
            }
            else if (typeof (IPaymentApiServiceClient) == typeof (T))
            {
                client = new PaymentApiServiceClient(ConsumerCredentials, BaseUrl, UserAgent);
            }

            if (client == null)
            {
                // Reached for any T not listed above, so adding a new client type needs a branch
                // here.
                throw new InvalidOperationException("Unsupported service client type: " + typeof(T));
            }

            // The handler is only assigned when one was supplied, leaving the client's own default
            // otherwise; the same handler instance is shared by every client this factory creates.
            if (HttpProxyClientHandler != null)
            {
                client.ManualProxyClientHandler = HttpProxyClientHandler;
            }

            // The cast always succeeds because each branch creates the implementation of the
            // interface that was matched.
            return (T)client;
        }
    }
}
