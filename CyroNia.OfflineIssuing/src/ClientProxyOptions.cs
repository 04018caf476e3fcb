/*
 * Holds read-only proxy settings. The public constructor stores every argument and then validates
 * them, while the internal constructor skips validation and leaves all fields at their defaults.
 * Consumers read IsProxyEnableAndIsNotAutomaticallyDetect to learn whether an explicit proxy
 * address applies, plus the credential properties and ProxyUri. Validation runs only when the
 * proxy is enabled, so a disabled instance may carry any address, port or credentials.
 */
using System;

namespace CyroNia.OfflineIssuing
{
    public class ClientProxyOptions
    {
        /// <summary>
        /// Fields are assigned only in the constructor. The internal constructor leaves the bools
        /// false and the strings null, while the public one defaults the strings to "".
        /// </summary>
        private readonly bool _IsProxyEnable;
        private readonly bool _IsProxyAutomaticallyDetect;
        private readonly bool _HasProxyAuthentication;
        private readonly string _ProxyUsername;
        private readonly string _ProxyPassword;
        private readonly string _ProxyAddress;
        private readonly string _ProxyPort;

        /// <summary>
        /// Skips validation and yields proxy-disabled options, so
        /// IsProxyEnableAndIsNotAutomaticallyDetect is false.
        /// </summary>
        internal ClientProxyOptions()
        {

        }

        public ClientProxyOptions(bool isProxyEnable = false
                                  , bool isProxyAutomaticallyDetect = false
                                  , string proxyAddress = ""
                                  , string proxyPort = "" 
                                  , bool hasProxyAuthentication = false
                                  , string proxyUsername = ""
                                  , string proxyPassword = "")
        {
            _IsProxyAutomaticallyDetect = isProxyAutomaticallyDetect;
            _ProxyUsername = proxyUsername;
            _ProxyPassword = proxyPassword;
            _ProxyAddress = proxyAddress;
            _ProxyPort = proxyPort;
            _HasProxyAuthentication = hasProxyAuthentication;
            _IsProxyEnable = isProxyEnable;
            // Fields are assigned before validation, but when a check throws, the constructor
            // never completes and the caller gets no instance.
            CheckExceptions(isProxyEnable, isProxyAutomaticallyDetect, proxyAddress, proxyPort, hasProxyAuthentication, proxyUsername, proxyPassword);
        }

        /// <summary>
        /// Checks run in order, and the first failure throws ArgumentException. For example,
        /// enabled with both auto-detect and authentication fails the first check even with
        /// credentials present, while enabled without auto-detect and with a null proxyPort fails
        /// the last one.
        /// </summary>
        private static void CheckExceptions(bool isProxyEnable, bool isProxyAutomaticallyDetect, string proxyAddress, string proxyPort, bool hasProxyAuthentication, string proxyUsername, string proxyPassword)
        {
            if (!isProxyEnable)
                return;
            // Non-short-circuit & on two bools gives the same result as && here.
            if (isProxyAutomaticallyDetect & hasProxyAuthentication)
            {
                throw new ArgumentException("Cannot set isProxyAutomaticallyDetect and hasProxyAuthentication as true together.");
            }
            if (hasProxyAuthentication && (string.IsNullOrEmpty(proxyUsername) || string.IsNullOrEmpty(proxyPassword)))
            {
                throw new ArgumentException("Proxy Username and ProxyPassword cannot be null or empty when Proxy Authentication is enable.");
            }
            // When auto-detect is on, address and port are not required and may be left empty.
            if (!isProxyAutomaticallyDetect && (string.IsNullOrEmpty(proxyAddress) || string.IsNullOrEmpty(proxyPort)))
            {
                throw new ArgumentException("ProxyAddress and ProxyPort cannot be null or empty when Proxy is enable and not Automatically Detect.");
            }
        }

        /// <summary>
        /// True only for an enabled proxy that does not auto-detect. The internally constructed
        /// default instance returns false.
        /// </summary>
        public bool IsProxyEnableAndIsNotAutomaticallyDetect
        {
            get { return _IsProxyAutomaticallyDetect == false && _IsProxyEnable; }
        }

        /// <summary>
        /// Returns the flag alone. When it is true on an enabled instance, validation has already
        /// ensured a non-empty username and password.
        /// </summary>
        public bool HasProxyCredentials
        {
            get { return _HasProxyAuthentication; }
        }

        public string ProxyUsername
        {
            get { return _ProxyUsername; }
        }

        public string ProxyPassword
        {
            get { return _ProxyPassword; }
        }

        public Uri ProxyUri
        {
            get { return new Uri(_ProxyAddress + ":" + _ProxyPort); }
        }
    }
}
