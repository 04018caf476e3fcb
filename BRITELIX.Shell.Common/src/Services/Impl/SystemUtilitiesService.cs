/*
 * Base for the platform-specific system utility services: subclasses supply platform, version,
 * device and locale details. This class builds the user agent from those details and compares the
 * build and web application versions against the ones kept in the settings. Settings-backed
 * properties read and write through the SystemUtilitiesConfiguration fetched from the settings
 * manager on every access. EmbeddedConfig likewise reloads the embedded IC2WebConfig.json each
 * time it is read. The web version check and the network check both call the "appinfo" endpoint
 * under the embedded base URL.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Reflection;
using System.Text;
using BRITELIX.Shell.Common.Configuration;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.ViewModels;

namespace BRITELIX.Shell.Common.Services.Impl
{
    public abstract class SystemUtilitiesService : ISystemUtilitiesService
    {
        /// <summary>
        /// Static, so the last results are shared by every instance of every subclass.
        /// </summary>
        private static bool _isVersionUpdated;
        private static bool _isIC2WebVersionUpdated;
        /// <summary>
        /// Cached user agent string, built on the first read of UserAgent.
        /// </summary>
        private string _userAgent;

        /// <summary>
        /// Base class service constructor 
        /// </summary>
        /// <param name="settingsManager">
        /// An instance of <see cref="ISettingsManager"/>
        /// </param>
        /// <param name="webInterfaceService">
        /// An instance of <see cref=" IWebInterfaceService"/>
        /// </param>
        public SystemUtilitiesService(ISettingsManager settingsManager, IWebInterfaceService webInterfaceService)
        {
            // Both dependencies are exposed to subclasses through the protected SettingsManager
            // and WebInterfaceService properties.
            SettingsManager = settingsManager;
            WebInterfaceService = webInterfaceService;
        }

        /// <inheritdoc />
        public abstract PlatformInfo PlatformInfo { get; }

        /// <inheritdoc />
        public abstract VersionInfo VersionInfo { get; }

        /// <inheritdoc />
        public abstract string DeviceID { get; }

        /// <inheritdoc />
        public abstract void OpenUriInPlatform(Uri uri);


        
        /// <summary>
        /// Loads IC2WebConfig.json file
        /// </summary>
        protected IC2WebConfig EmbeddedConfig
        {
            get
            {
                // The JSON resource is looked up in the assembly that contains
                // CommonIC2PageViewModel.
                var coreLibAssembly = typeof(CommonIC2PageViewModel).GetTypeInfo().Assembly;
                return EmbeddedResourceLoader.Instance.GetEmbeddedJsonObject<IC2WebConfig>(coreLibAssembly,"Assets\\Configuration\\IC2WebConfig.json");
            }
        }


        /// <summary>
        /// Gets the service configuration
        /// </summary>
        protected SystemUtilitiesConfiguration Configuration => SettingsManager.GetConfiguration<SystemUtilitiesConfiguration>();


        protected ISettingsManager SettingsManager { get; }

        protected IWebInterfaceService WebInterfaceService { get; }

        /// <inheritdoc />
        public abstract string GetLocale();

        /// <inheritdoc />
        public abstract void SetLocale(string locale);

        /// <inheritdoc />
        public abstract void SetLocale();

        /// <inheritdoc />
        public virtual bool IsVersionUpdated()
        {
            // Compares the running build number with the one last stored and writes the current
            // one back. With stored "100" and build "101" this returns true and stores "101", and
            // a later call that finds "101" stored returns false.
            _isVersionUpdated = !VersionInfo.BuildNumber.Equals(Configuration.Version);
            Configuration.Version = VersionInfo.BuildNumber;
            return _isVersionUpdated;
        }

        /// <inheritdoc />
        public virtual async Task<bool> IsWebVersionUpdated()
        {         
            try
            {
                var webAppInfo = await WebInterfaceService.ExecuteHttpRequestAsync<IC2WebApplicationInfo>(new Uri(EmbeddedConfig.BaseUrl + "appinfo"), HttpMethod.Get, null);

                // Stores the fetched version so the next check compares against it; a response
                // with a null Version throws here and ends up in the catch.
                _isIC2WebVersionUpdated = !webAppInfo.Version.Equals(Configuration.IC2WebVersion);
                Configuration.IC2WebVersion = webAppInfo.Version;
            }
            catch (Exception e)
            {
                // On any failure the error is logged, the stored web version is left unchanged and
                // the previous static result is returned, which is false if no check has succeeded
                // yet.
                LoggerUtility.Error(this, "Class=SystemUtilitiesService|IsWebVersionUpdated", e);
            }
            
            return _isIC2WebVersionUpdated;
        }

        /// <inheritdoc />
        public virtual void SetNumberFormatLocale(string locale)
        {
        }

        /// <inheritdoc />
        public virtual void ResetNumberFormatLocale()
        {
        }

        /// <inheritdoc />
        public abstract PlatformCapabilities PlatformCapabilities { get; }


        public virtual async Task<bool> IsNetworkConnected()
        {
            try
            {
                IC2WebApplicationInfo WebAppInfo = null;
                // The request result is taken with .Result inside Task.Run, so a failed request
                // surfaces as an exception caught below.
                await Task.Run(() => { WebAppInfo = WebInterfaceService.ExecuteHttpRequestAsync<IC2WebApplicationInfo>(new Uri(EmbeddedConfig.BaseUrl + "appinfo"), HttpMethod.Get, null).Result; }).ConfigureAwait(false);
                // True only when a response came back carrying a non-empty version.
                return !(WebAppInfo == null || string.IsNullOrEmpty(WebAppInfo.Version));
            }
            catch
            {
                return false;
            }
        }

        /// <inheritdoc />
        public string UserAgent
        {
            get
            {
                // Only a null or empty cache triggers a build, so the string reflects the values
                // at first use and later locale changes do not appear in it.
                if (string.IsNullOrEmpty(_userAgent))
                {
                    StringBuilder builder = new StringBuilder();
                    // Produces "Variant/Build (OS; Framework; Model; Idiom; locale)".
                    builder.Append(PlatformInfo.Variant).Append('/').Append(VersionInfo.BuildNumber);
                    builder.Append(" (").
                        Append(PlatformInfo.OS);
                    builder.Append("; ").
                        Append(PlatformInfo.Framework);
                    builder.Append("; ").
                        Append(PlatformInfo.Model);
                    builder.Append("; ").
                        Append(PlatformInfo.Idiom);
                    builder.Append("; ").
                        Append(GetLocale());
                    builder.Append(")");

                    _userAgent = builder.ToString();
                }
                return _userAgent;
            }
        }

        /// <inheritdoc/>
        public abstract void Shutdown();

        /// <inheritdoc />
        public virtual bool UseDefaultProxy { get; set; } = true;

        /// <inheritdoc />
        public virtual string ProxyUrl { get; set; } = string.Empty;

        /// <inheritdoc />
        public virtual int? ProxyPort { get; set; }

        /// <inheritdoc />
        public virtual bool HasProxyCredentials { get; set; }

        /// <inheritdoc />
        public virtual string GetMachineAddress { get; } = string.Empty;

        /// <inheritdoc />
        public virtual string GetLocalIPAddress { get; } = string.Empty;


        /// <inheritdoc />
        public virtual bool IsOfflineMode
        {
            // The offline flags below hold no state of their own and pass straight through to the
            // configuration object.
            get { return Configuration.IsOfflineMode; }
            set { Configuration.IsOfflineMode = value; }
        }

        /// <inheritdoc />
        public virtual bool IsOfflineModeInitSuccess
        {
            get { return Configuration.IsOfflineModeInitSuccess; }
            set { Configuration.IsOfflineModeInitSuccess = value; }
        }

        /// <inheritdoc />
        public virtual string TimeEpochOfflineInitSuccess
        {
            get { return Configuration.TimeEpochOfflineInitSuccess; }
            set { Configuration.TimeEpochOfflineInitSuccess = value; }
        }

        /// <inheritdoc />
        public virtual bool IsFreshAppLoad
        {
            get { return Configuration.IsFreshAppLoad; }
            set { Configuration.IsFreshAppLoad = value; }
        }

        public virtual string SelectedEnvironment
        {
            get
            {
                // Returns null when the settings manager yields no configuration.
                return Configuration?.SelectedEnvironment;
            }

            set
            {
                Configuration.SelectedEnvironment = value;
            }
        }


        public virtual AppStartupLocationConfig StartupLocation
        {
            get
            {
                // As with SelectedEnvironment, returns null when no configuration is available.
                return Configuration?.StartupLocationConfig;
            }

            set
            {
                Configuration.StartupLocationConfig = value;
            }
        }

    }
}
