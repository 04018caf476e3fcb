/*
 * Keeps per-service stocks of document IDs, stored under "Ecb{serviceId}", topped up to the shop's
 * offline maximum. GetStatus and Download both read the desk configuration, take the service IDs
 * and the limit from its first shop, and build one EcbInfo per service. GetStatus reports stored
 * availability only. Download requests each service's shortfall in turn, finishing one before
 * starting the next. Each response is UTF-8 JSON wrapping compressed text, which is decompressed,
 * parsed and appended to the stored data, then saved back.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Text;

namespace CyroNia.OfflineIssuing
{
    public class EcbDataProvider : IEcbDataProvider
    {
        private readonly IHttpClient httpClient;
        private readonly IDataStorage dataStorage;
        private readonly ICompression compression;
        private readonly ILogger logger;
        private readonly IConfigurationReader configurationReader;

        public EcbDataProvider(IHttpClient httpClient, IDataStorage dataStorage, ICompression compression, ILogger logger, IConfigurationReader configurationReader)
        {
            this.httpClient = httpClient;
            this.dataStorage = dataStorage;
            this.compression = compression;
            this.logger = logger;
            this.configurationReader = configurationReader;
        }

        /// <summary>
        /// A null options throws at the call rather than faulting the returned task.
        /// </summary>
        public Task<ICollection<EcbInfo>> Download(OfflineConfigurationOptions options)
        {
            if (options == null)
            {
                throw new ArgumentNullException("options");
            }

            return DownloadInternal(options);
        }

        public ICollection<EcbInfo> GetStatus(OfflineConfigurationOptions options)
        {
            if (options == null)
            {
                throw new ArgumentNullException("options");
            }

            var result = new Collection<EcbInfo>();
            ShopConfigurationData deskConfiguration = this.dataStorage.GetObject<ShopConfigurationData>("DeskConfiguration");

            // The limit is the first shop's MaxOfflineDocIDs, or the configured default when there
            // is no shop or no value.
            int maxOfflineDocIds = deskConfiguration.ShopConfigurations.FirstOrDefault()?.MaxOfflineDocIDs ?? configurationReader.ConfigurationInfo.DefaultDownloadCount;

            // With no shop, the ID list is null and the loop below runs zero times, giving an
            // empty result.
            long[] serviceIds = deskConfiguration.ShopConfigurations.FirstOrDefault()?.Services.Select(x => x.ServiceId)?.ToArray();

            var availableEcbsByService = serviceIds ?? Enumerable.Empty<long>();
            foreach (long serviceId in availableEcbsByService)
            {
                EcbInfo ecbInfo = new EcbInfo { ServiceId = serviceId };
                var documentIdData = this.dataStorage.GetObject<DocumentIdData>($"Ecb{serviceId}");

                // Status makes no download, so Delta is 0 here.
                ecbInfo.Delta = 0;
                ecbInfo.Available = documentIdData.TotalUnusedDocumentIds;
                ecbInfo.MaxDocIds = maxOfflineDocIds;
                result.Add(ecbInfo);
            }

            return result;
        }

        private async Task<ICollection<EcbInfo>> DownloadInternal(OfflineConfigurationOptions options)
        {
            var result = new Collection<EcbInfo>();
            ShopConfigurationData deskConfiguration = this.dataStorage.GetObject<ShopConfigurationData>("DeskConfiguration");
            int maxOfflineDocIds = deskConfiguration.ShopConfigurations.FirstOrDefault()?.MaxOfflineDocIDs ?? configurationReader.ConfigurationInfo.DefaultDownloadCount;

            long[] serviceIds = deskConfiguration.ShopConfigurations.FirstOrDefault()?.Services.Select(x => x.ServiceId)?.ToArray();

            var availableEcbsByService = serviceIds ?? Enumerable.Empty<long>();
            foreach (long serviceId in availableEcbsByService)
            {
                EcbInfo ecbInfo = new EcbInfo { ServiceId = serviceId };
                var documentIdData = this.dataStorage.GetObject<DocumentIdData>($"Ecb{serviceId}");

                // Only download what is needed to maintain the maximum number of offline ids
                int numberOfDocIds = maxOfflineDocIds - documentIdData.TotalUnusedDocumentIds;

                // For example, a limit of 20 with 8 unused requests 12; at or above the limit, the
                // service is only reported.
                if (numberOfDocIds > 0)
                {
                    // Awaited inside the loop, so services download one after another.
                    var documentIdDataResponse = await this.DownloadECBPerService(options, serviceId, numberOfDocIds).ConfigureAwait(false);
                    // Delta is the gain from this download: for example, 8 before and 20 after
                    // give 12. If the request fails, the data returned is what was loaded from
                    // storage at the start.
                    ecbInfo.Delta = documentIdDataResponse.TotalUnusedDocumentIds - documentIdData.TotalUnusedDocumentIds;
                    ecbInfo.Available = documentIdDataResponse.TotalUnusedDocumentIds;
                    ecbInfo.MaxDocIds = maxOfflineDocIds;

                    result.Add(ecbInfo);
                }
                else
                {
                    this.logger.Info($"{documentIdData.TotalUnusedDocumentIds} ECB available.  Skipping download for Service Id {serviceId}.");

                    ecbInfo.Available = documentIdData.TotalUnusedDocumentIds;
                    ecbInfo.Delta = 0;
                    ecbInfo.MaxDocIds = maxOfflineDocIds;
                    result.Add(ecbInfo);
                }
            }

            return result;
        }

        /// <summary>
        /// The response JSON holds the compressed payload in Value; the decompressed text is
        /// returned.
        /// </summary>
        private string DecompressData(string dataInPlainText)
        {
            var data = JsonConvert.DeserializeObject<CompressedData>(dataInPlainText);
            return this.compression.Decompress(data.Value);
        }

        /// <summary>
        /// Loads the stored data first, so it can be returned as it is when the download fails.
        /// </summary>
        private async Task<DocumentIdData> DownloadECBPerService(OfflineConfigurationOptions offlineConfigurationOptions, long serviceId, int numberOfDocIds)
        {
            string dataKeyName = $"Ecb{serviceId}";
            var documentIdData = this.dataStorage.GetObject<DocumentIdData>(dataKeyName);

            try
            {
                this.logger.Debug($"Downloading ECB for {serviceId} Service Id.");
                string chequeBookFileUri = this.configurationReader.ConfigurationInfo.DocumentIdFileUri;
                // For example, service 42 needing 12 IDs gives
                // "{DocumentIdFileUri}/42/12/Anonymous".
                string resourcePath = $"{chequeBookFileUri}/{serviceId}/{numberOfDocIds}/Anonymous";
                byte[] responseData = await this.httpClient.Execute(resourcePath, offlineConfigurationOptions).ConfigureAwait(false);
                string responseInPlainText = Encoding.UTF8.GetString(responseData, 0, responseData.Length);
                string ecbData = this.DecompressData(responseInPlainText);
                var documentIdInfo = JsonConvert.DeserializeObject<DocumentIdInfo>(ecbData);
                // The new block is appended alongside those already stored rather than replacing
                // them.
                documentIdData.DocumentIds.Add(documentIdInfo);

                this.dataStorage.SaveObject(dataKeyName, documentIdData);
                this.logger.Info($"ECB for {serviceId} Service Id successfully downloaded.");
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, so one failing service does not stop the loop
                // over the others.
                this.logger.Error($"Error downloading Ecb for service Id: {serviceId}", ex);
            }

            return documentIdData;
        }
    }
}
