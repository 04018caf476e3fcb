namespace BRITELIX.Shell.Common.Infrastructure
{
    using System;
    using System.Net;

    /// <summary>
    /// Describes a web proxy configuration.
    /// </summary>
    /// <remarks>
    /// This is a helper class that couldn't be found in the platform-specific managed assemblies.
    /// </remarks>
    public class ManualWebProxy : IWebProxy
    {
        /// <summary>
        /// The URI of the proxy.
        /// </summary>
        private readonly Uri _proxyUri;

        /// <summary>
        /// The credentials on the proxy.
        /// </summary>
        public ICredentials Credentials { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManualWebProxy"/> class.
        /// </summary>
        /// <param name="proxyUri">Proxy URL.</param>
        public ManualWebProxy(Uri proxyUri) : this(proxyUri, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManualWebProxy"/> class.
        /// </summary>
        /// <param name="proxyUri">Proxy URL.</param>
        /// <param name="proxyCredentials">Credentials on the proxy.</param>
        public ManualWebProxy(Uri proxyUri, ICredentials proxyCredentials)
        {
            this._proxyUri = proxyUri;
            // Null when built with the single-argument constructor.
            Credentials = proxyCredentials;
        }

        /// <inheritdoc />
        public Uri GetProxy(Uri destination)
        {
            // Every destination, whatever its host, is sent to the same proxy URI.
            return this._proxyUri;
        }

        /// <inheritdoc />
        public bool IsBypassed(Uri host)
        {
            // No host is ever bypassed, so local addresses also go through the proxy.
            return false;
        }
    }
}
