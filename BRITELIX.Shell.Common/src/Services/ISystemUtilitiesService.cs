using System;
using System.Threading.Tasks;

namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// Platform facts and switches: device and version information, locale, network state, proxy
    /// settings and the offline mode flags kept in the system configuration.
    /// </summary>
    public interface ISystemUtilitiesService : IService
    {
        PlatformInfo PlatformInfo { get; }

        VersionInfo VersionInfo { get; }

        PlatformCapabilities PlatformCapabilities { get; }

        string DeviceID { get; }

        string UserAgent { get; }

        string GetMachineAddress { get; }

        string GetLocalIPAddress { get; }

        void OpenUriInPlatform(Uri uri);

        string GetLocale();

        void SetLocale(string locale);

        void SetLocale();

        bool IsVersionUpdated();

        Task<bool> IsWebVersionUpdated();

        Task<bool> IsNetworkConnected();

        void Shutdown();

        bool UseDefaultProxy { get; set; }

        string ProxyUrl { get; set; }

        int? ProxyPort { get; set; }

        bool HasProxyCredentials { get; set; }

        bool IsOfflineMode { get; set; }

        bool IsOfflineModeInitSuccess { get; set; }

        string TimeEpochOfflineInitSuccess { get; set; }

        bool IsFreshAppLoad { get; set; }

        string SelectedEnvironment { get; set; }
    }
}
