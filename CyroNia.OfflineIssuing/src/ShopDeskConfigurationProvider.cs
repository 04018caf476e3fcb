/*
 * Downloads the desk configuration for a shop and desk from the issuing web API and stores it as
 * the single shop configuration under "DeskConfiguration". The API client is built on each call
 * from the configured key, secret and base URL, with a proxy handler added when the options ask
 * for an explicit proxy, and the request carries a session token from the token provider. On
 * success the configuration is translated and saved before being returned; any failure, including
 * a null response, is logged and the task yields null instead of faulting.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;

using IXVONO.MELSATIX.Client;
using IXVONO.MELSATIX.Client.Factories;
using IXVONO.MELSATIX.Client.Services;
using IXVONO.MELSATIX.Common.Models.TfsIssuingService;

using CyroNia.Issuing.Abstractions;
using CyroNia.OfflineIssuing.Abstractions;

using Newtonsoft.Json;
using AutoMapper;

namespace CyroNia.OfflineIssuing
{
    public class ShopDeskConfigurationProvider : IShopDeskConfigurationProvider
    {
        #region Private fields

        private readonly ISessionTokenProvider sessionTokenProvider;
        private readonly IDataStorage dataStorage;
        private readonly ITranslator<ShopConfiguration, IXVONO.MELSATIX.Common.Models.TfsIssuingService.DeskConfiguration> shopConfigurationTranslator;
        private readonly IConfigurationReader configurationReader;
        private readonly ILogger logger;

        #endregion

        #region Constructors

        public ShopDeskConfigurationProvider(ISessionTokenProvider sessionTokenProvider, 
            IDataStorage dataStorage,
            ITranslator<ShopConfiguration, IXVONO.MELSATIX.Common.Models.TfsIssuingService.DeskConfiguration> shopConfigurationTranslator,
            IConfigurationReader configurationReader,
            ILogger logger)
        {
            this.sessionTokenProvider = sessionTokenProvider;
            this.dataStorage = dataStorage;
            this.shopConfigurationTranslator = shopConfigurationTranslator;
            this.configurationReader = configurationReader;
            this.logger = logger;
        }

        #endregion
        #region IShopDeskConfigurationProvider

        /// <summary>
        /// A null options argument throws at the call; every later failure is reported as a null
        /// result.
        /// </summary>
        public Task<IXVONO.MELSATIX.Common.Models.TfsIssuingService.DeskConfiguration> Download(OfflineConfigurationOptions options)
        {
            if (options == null)
            {
                throw new ArgumentNullException("options");
            }
            return DownloadInternal(options);
        }
        #endregion

        #region Private methods
        private async Task<IXVONO.MELSATIX.Common.Models.TfsIssuingService.DeskConfiguration> DownloadInternal(OfflineConfigurationOptions offlineConfigurationOptions)
        {
            try
            {
                logger.Debug($"Downloading desk configuration for Shop Id {offlineConfigurationOptions.ShopId} and Desk Id {offlineConfigurationOptions.DeskId}.");
                ConfigurationInfo configurationData = configurationReader.ConfigurationInfo;

                WebApiClientFactory apiClientFactory = new WebApiClientFactory()
                                                            .SetConsumerCredentials(configurationData.WebApiKey, configurationData.WebApiSecret)
                                                            .SetBaseUrl(configurationData.WebApiBaseUrl);

                // Only an enabled proxy that is not auto-detected gets an explicit handler;
                // otherwise no handler is set here.
                if (offlineConfigurationOptions.ClientProxyOptions.IsProxyEnableAndIsNotAutomaticallyDetect)
                {
                    var proxyHandler = HttpProxyClientFactory.GetHttpProxyClientHandler(offlineConfigurationOptions.ClientProxyOptions, logger);
                    apiClientFactory.SetHttpClientHandler(proxyHandler);
                }

                // A new client is created on every call, so nothing is reused between downloads.
                ITfsIssuingServiceClient client = apiClientFactory.CreateClient<ITfsIssuingServiceClient>();


                string sessionToken = sessionTokenProvider.GetSessionToken();
                var deskConfiguration=await client.GetDeskConfiguration(sessionToken, offlineConfigurationOptions.ShopId, offlineConfigurationOptions.DeskId).ConfigureAwait(false);
                // Saving comes before the success log and return, so a null response or a storage
                // error ends in the catch block and returns null.
                SaveDeskConfigurationData(deskConfiguration);
                logger.Info($"Desk configuration for Shop Id {offlineConfigurationOptions.ShopId} and Desk Id {offlineConfigurationOptions.DeskId} successfully downloaded.");
                return deskConfiguration;
            }
            catch (Exception ex)
            {
                logger.Error($"Desk configuration for Shop Id {offlineConfigurationOptions.ShopId} and Desk Id {offlineConfigurationOptions.DeskId} failed to download.", ex);
                return null;
            }
        }

        private void SaveDeskConfigurationData(IXVONO.MELSATIX.Common.Models.TfsIssuingService.DeskConfiguration deskConfiguration)
        {
            // Throws instead of saving an empty configuration; the caller's catch turns this into
            // a null result.
            if (deskConfiguration == null)
            {
                throw new ArgumentNullException("deskConfiguration");
            }
            // The stored object is read, changed and written back whole under the same key.
            var deskConfigurationData = dataStorage.GetObject<ShopConfigurationData>("DeskConfiguration");
            // Clearing before adding leaves exactly one shop configuration, the one
            // LayoutDataProvider reads with FirstOrDefault.
            deskConfigurationData.ShopConfigurations.Clear();
            ShopConfiguration shopConfiguration = shopConfigurationTranslator.Translate(deskConfiguration);
            deskConfigurationData.Timestamp = DateTime.UtcNow;
            deskConfigurationData.ShopConfigurations.Add(shopConfiguration);
            dataStorage.SaveObject("DeskConfiguration", deskConfigurationData);
        }

        #endregion
    }
}
