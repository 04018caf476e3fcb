/*
 * Builds an HttpClientHandler for a manually configured proxy. It returns null when no options are
 * given, when the proxy is off or set to auto-detect, or when setup throws.
 */
using System;
using System.Net;
using System.Net.Http;
using CyroNia.Offline.Common.Proxy;

namespace CyroNia.OfflineIssuing
{
    public static class HttpProxyClientFactory
    {
        public static HttpClientHandler GetHttpProxyClientHandler(ClientProxyOptions clientProxyOptions, ILogger logger)
        {
            HttpClientHandler httpClientHandler = null;
            try
            {
                if (clientProxyOptions != null && clientProxyOptions.IsProxyEnableAndIsNotAutomaticallyDetect)
                {
                    httpClientHandler = new HttpClientHandler();
                    IWebProxy manualProxy = new ManualWebProxy(clientProxyOptions.ProxyUri);
                    if (clientProxyOptions.HasProxyCredentials)
                    {
                        var networkCredentials = new NetworkCredential(clientProxyOptions.ProxyUsername,
                            clientProxyOptions.ProxyPassword);
                        manualProxy.Credentials = networkCredentials;
                        // Credentials are set on the proxy, and default credentials turned off,
                        // only when the options carry credentials.
                        httpClientHandler.UseDefaultCredentials = false;
                    }

                    httpClientHandler.Proxy = manualProxy;
                    httpClientHandler.PreAuthenticate = true;
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and swallowed, so a bad proxy setting yields null instead of
                // an exception.
                logger.Error($"HttpProxyClientFactory fail while creating.", ex);
                httpClientHandler = null;
            }

            return httpClientHandler;
        }
    }
}
