/*
 * Keeps a locally stored pool of counter ranges topped up from a remote ID generator. Download
 * works out a target count from the desk configuration and compares it with the unused counters
 * stored under "CounterInfo". It requests only the shortfall, appends the returned range and saves
 * the result back. GetStatus only reads what is stored. Reading the stored info falls back to a
 * legacy dictionary-shaped format when the direct read throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Text;

namespace CyroNia.OfflineIssuing
{
    public class CounterInfoProvider : ICounterInfoProvider
    {
        private readonly IHttpClient httpClient;
        private readonly IDataStorage dataStorage;
        private readonly IConfigurationReader configurationReader;
        private readonly ILogger logger;

        public CounterInfoProvider(IHttpClient httpClient, IDataStorage dataStorage, IConfigurationReader configurationReader, ILogger logger)
        {
            this.httpClient = httpClient;
            this.dataStorage = dataStorage;
            this.configurationReader = configurationReader;
            this.logger = logger;
        }

        /// <summary>
        /// Validates before starting the async work, so a null options throws at the call rather
        /// than inside the returned task.
        /// </summary>
        public Task<CounterInfo> Download(OfflineConfigurationOptions options)
        {
            if (options == null)
            {
                throw new ArgumentNullException("options");
            }

            return DownloadInternal(options);
        }

        public CounterInfo GetStatus(OfflineConfigurationOptions options)
        {
            if (options == null)
            {
                throw new ArgumentNullException("options");
            }

            return this.TryGetCounterInfo();
        }

        private async Task<CounterInfo> DownloadInternal(OfflineConfigurationOptions options)
        {
            ShopConfigurationData deskConfiguration = this.dataStorage.GetObject<ShopConfigurationData>("DeskConfiguration");
            // The service count comes from the first shop configuration only; a missing
            // configuration, shop or service list gives null, treated below as zero services.
            int? numberOfDeskServices = deskConfiguration?.ShopConfigurations?.FirstOrDefault()?.Services?.Count;

            int numberOfCountersPerDownload = this.GetNumberOfCountersToDownload();
            // The target scales with services: for example, 20 counters per service and 3 services
            // give 60, while no services give 0.
            int totalNumberOfCountersToDownload = numberOfCountersPerDownload * (numberOfDeskServices ?? 0);
            string counterKey = $"DeskId:{options.DeskId};ShopId:{options.ShopId}";

            CounterInfo counterInfo = this.TryGetCounterInfo();
            // The shortfall: for example, a target of 60 with 45 unused requests 15, and a surplus
            // makes this negative.
            int requestNumberOfCounters = totalNumberOfCountersToDownload - (int)counterInfo.TotalUnusedCounters;
            // Downloads only on a positive shortfall; at or above the target, the stored info is
            // returned unchanged.
            bool downloadCounter = totalNumberOfCountersToDownload != (int)counterInfo.TotalUnusedCounters && requestNumberOfCounters > 0;
            if (!downloadCounter)
            {
                return counterInfo;
            }

            return await this.DownloadCounter(options, counterKey, requestNumberOfCounters).ConfigureAwait(false);
        }

        private async Task<CounterInfo> DownloadCounter(OfflineConfigurationOptions offlineConfigurationOptions, string counterKey, int numberOfCounters)
        {
            try
            {
                this.logger.Debug($"Download counter for {counterKey}.");
                CounterInfo counterInfo = TryGetCounterInfo();
                if (counterInfo?.Ranges == null)
                {
                    counterInfo = new CounterInfo
                    {
                        KeyName = counterKey,
                        Ranges = new CounterInfoRange[] { },
                    };
                }

                string resourcePath = this.configurationReader.ConfigurationInfo.NumericIdGeneratorFileUri ?? "";
                string query = $"key={counterKey}&count={numberOfCounters}";

                byte[] responseData = await this.httpClient.Execute(resourcePath, query, offlineConfigurationOptions).ConfigureAwait(false);
                string responseInPlainText = Encoding.UTF8.GetString(responseData, 0, responseData.Length);
                var range = JsonConvert.DeserializeObject<RegistrationCodeRange>(responseInPlainText);

                var ranges = counterInfo.Ranges.ToList();
                // The server range includes RangeEnd, so RangeStart 1000 and RangeEnd 1049 give
                // Length 50. CurrentIndex starts at 1000, leaving all 50 unused.
                ranges.Add(new CounterInfoRange
                {
                    CurrentIndex = range.RangeStart,
                    StartingId = range.RangeStart,
                    Length = range.RangeEnd - range.RangeStart + 1,
                });
                // Drops exhausted ranges, where CurrentIndex has reached StartingId + Length, so
                // the saved list only keeps ranges with counters left.
                counterInfo.Ranges = ranges.Where(r => r.TotalUnusedCounters > 0).ToArray();
                counterInfo.Timestamp = DateTime.UtcNow;
                this.dataStorage.SaveObject("CounterInfo", counterInfo);
                this.logger.Info($"Counter for {counterKey} successfully downloaded.");

                return counterInfo;
            }
            catch (Exception ex)
            {
                // Any network, parsing or storage error is logged and swallowed; the caller then
                // gets an empty CounterInfo, not the stored one.
                this.logger.Error($"Counter for {counterKey} failed to download.", ex);
            }

            return new CounterInfo();
        }

        /// <summary>
        /// Uses the first shop's MaxOfflineDocIDs, falling back to the configured default when the
        /// configuration or that value is missing.
        /// </summary>
        private int GetNumberOfCountersToDownload()
        {
            ShopConfigurationData deskConfiguration = this.dataStorage?.GetObject<ShopConfigurationData>("DeskConfiguration");
            return deskConfiguration?.ShopConfigurations?.FirstOrDefault()?.MaxOfflineDocIDs ?? configurationReader.ConfigurationInfo.DefaultDownloadCount;
        }

        /// <summary>
        /// A throw while reading "CounterInfo" as an object is taken as legacy-format data and
        /// converted; errors from that conversion are not caught here.
        /// </summary>
        private CounterInfo TryGetCounterInfo()
        {
            try
            {
                return this.dataStorage.GetObject<CounterInfo>("CounterInfo");
            }
            catch (Exception ex)
            {
                this.logger.Info($"Error occurred with message: {ex}. Transforming legacy counter info data.");
                return this.TransformLegacyCounterInfoData();
            }
        }

        /// <summary>
        /// Legacy data is a JSON string holding a dictionary of CounterInfo values; only the first
        /// value enumerated is kept, and an empty or null result becomes a new CounterInfo.
        /// </summary>
        private CounterInfo TransformLegacyCounterInfoData()
        {
            string legacyData = this.dataStorage.GetObject<string>("CounterInfo");
            var legacyCounterInfo = JsonConvert.DeserializeObject<Dictionary<string, CounterInfo>>(legacyData);
            var newCounterInfo = legacyCounterInfo?.FirstOrDefault().Value;
            return newCounterInfo ?? new CounterInfo();
        }
    }
}
