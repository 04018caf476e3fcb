using BRITELIX.Shell.Common.Models;

namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// Reads and saves the proxy the gateway calls go through.
    /// </summary>
    public interface IProxySettingsService : IService
    {
        ProxySettings GetProxySettings();

        bool SaveProxySettings(ProxySettings proxySettings);
    }
}
