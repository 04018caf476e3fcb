/*
 * Routes every request through one fixed proxy URI, whatever the destination, and never bypasses
 * the proxy for any host; credentials are optional and can be replaced later through the settable
 * property.
 */
namespace CyroNia.Offline.Common.Proxy
{
    using System;
    using System.Net;

    public class ManualWebProxy : IWebProxy
    {
        private readonly Uri _proxyUri;

        public ICredentials Credentials { get; set; }

        public ManualWebProxy(Uri proxyUri) : this(proxyUri, null)
        {
        }

        public ManualWebProxy(Uri proxyUri, ICredentials proxyCredentials)
        {
            _proxyUri = proxyUri;

            Credentials = proxyCredentials;
        }

        public Uri GetProxy(Uri destination)
        {
            return _proxyUri;
        }

        /// <summary>
        /// Returning false for every host means even local addresses are sent through the proxy.
        /// </summary>
        public bool IsBypassed(Uri host)
        {
            return false;
        }
    }
}
