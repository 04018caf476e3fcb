/*
 * Bridges proxy configuration between two services. The system utilities service holds the
 * default-proxy flag, URL, port and credentials flag. Secure storage holds the user name and
 * password as one ProxyCredentials object under the "ProxyCredentials" key. The constructor loads
 * those credentials once into the ProxyCredentials property. GetProxySettings combines both
 * sources into one ProxySettings. SaveProxySettings writes the flags back and, when credentials
 * are enabled, updates that same cached object before storing it.
 */
using BRITELIX.Shell.Common.Models;

namespace BRITELIX.Shell.Common.Services
{
    public class ProxySettingsService : IProxySettingsService
    {

        private const string KEY_PROXY_CREDENTIALS = "ProxyCredentials";

        private ISystemUtilitiesService SystemUtilitiesService { get; }
        private ISecureStorageService SecureStorage { get; }

        public ProxyCredentials ProxyCredentials { get; }

        public ProxySettingsService(ServicesManager sm)
        {
            // A null ServicesManager leaves both services null without throwing here.
            SecureStorage = sm?.GetService<ISecureStorageService>();
            SystemUtilitiesService = sm?.GetService<ISystemUtilitiesService>();

            // Any failure while loading stored credentials is swallowed, and the next statement
            // substitutes an empty object, so ProxyCredentials is never null after construction.
            try
            {
                ProxyCredentials = SecureStorage?.GetObject<ProxyCredentials>(KEY_PROXY_CREDENTIALS);
            }
            catch { }

            ProxyCredentials = ProxyCredentials ?? new ProxyCredentials();
        }

        /// <summary>
        /// Returns null when SystemUtilitiesService is missing. Exceptions are rethrown unchanged
        /// by the catch block.
        /// </summary>
        public ProxySettings GetProxySettings()
        {
            ProxySettings result = null;
            try
            {
                if (SystemUtilitiesService != null)
                {
                    result = new ProxySettings()
                    {
                        UseDefaultProxy = SystemUtilitiesService.UseDefaultProxy,
                        ProxyUrl = SystemUtilitiesService.ProxyUrl,
                        ProxyPort = SystemUtilitiesService.ProxyPort,
                        HasProxyCredentials = SystemUtilitiesService.HasProxyCredentials
                    };

                    if (SystemUtilitiesService.HasProxyCredentials)
                    {
                        // Reads from storage again rather than using the cached property, so the
                        // result reflects what is currently stored. SecureStorage must be present
                        // whenever HasProxyCredentials is true.
                        ProxyCredentials proxyCredentials = SecureStorage.GetObject<ProxyCredentials>(KEY_PROXY_CREDENTIALS);
                        if (proxyCredentials != null)
                        {
                            result.ProxyUserName = proxyCredentials.ProxyUserName;
                            result.ProxyPassword = proxyCredentials.ProxyPassword;
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
            return result;
        }

        /// <summary>
        /// Returns false for null input and true once everything is written. Both services must be
        /// present, since neither is null-checked here.
        /// </summary>
        public bool SaveProxySettings(ProxySettings proxySettings)
        {
            bool result = false;
            try
            {
                if (proxySettings != null)
                {
                    SystemUtilitiesService.UseDefaultProxy = proxySettings.UseDefaultProxy;
                    SystemUtilitiesService.ProxyUrl = proxySettings.ProxyUrl;
                    SystemUtilitiesService.ProxyPort = proxySettings.ProxyPort;
                    SystemUtilitiesService.HasProxyCredentials = proxySettings.HasProxyCredentials;

                    // When HasProxyCredentials is false, previously stored credentials are left in
                    // storage untouched rather than cleared.
                    if (proxySettings.HasProxyCredentials)
                    {
                        // Mutates the cached object in place, so the ProxyCredentials property
                        // reflects the saved values right after the call.
                        ProxyCredentials.ProxyUserName = proxySettings.ProxyUserName ;
                        ProxyCredentials.ProxyPassword = proxySettings.ProxyPassword;

                        SecureStorage.StoreObject(KEY_PROXY_CREDENTIALS, ProxyCredentials);
                    }
                    result = true;
                }
            }
            catch 
            {
                throw;
            }
            
            return result;
        }
    }
}
