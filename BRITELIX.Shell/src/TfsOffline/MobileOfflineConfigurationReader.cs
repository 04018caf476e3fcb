using System.Reflection;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Services;
using CyroNia.OfflineIssuing;

namespace BRITELIX.Shell.TfsOffline
{
    /// <summary>
    /// Offline issuing configuration: the issuing configuration host and its file paths from the
    /// shipped OfflineIssuingConfig.json, the web API address and credentials from the API
    /// gateway's own configuration.
    /// </summary>
    public class MobileOfflineConfigurationReader : IConfigurationReader
    {
        private readonly ApiGatewayService _apiGateway;

        public MobileOfflineConfigurationReader(ServicesManager servicesManager)
        {
            _apiGateway = (ApiGatewayService)servicesManager.GetService<IApiGatewayService>();
        }

        public ConfigurationInfo ConfigurationInfo
        {
            get
            {
                var configurationInfo = typeof(ApiGatewayService).GetTypeInfo().Assembly.GetEmbeddedJsonObject<ConfigurationInfo>("Assets\\Configuration\\OfflineIssuingConfig.json");
                configurationInfo.WebApiBaseUrl = _apiGateway.Config.BaseUrl;
                configurationInfo.WebApiKey = _apiGateway.AppCredentials?.ApiKey;
                configurationInfo.WebApiSecret = _apiGateway.AppCredentials?.SharedSecret;
                return configurationInfo;
            }
        }
    }
}
