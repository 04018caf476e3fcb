/*
 * Downloads the offline issuing data and reports what was obtained and when it was stored.
 * Configure has to run first, because Initialize and GetStatus pass the options field to every
 * provider and to the HTTP client. Initialize opens the HTTP client and downloads the desk
 * configuration, then downloads counter, ECB, ERM and layout data concurrently. It builds an
 * InitializationResult partly from those downloads and partly from objects read back from data
 * storage and secure storage. GetStatus fills the same result shape from the providers' status
 * calls and stored objects, without downloading anything.
 */
namespace CyroNia.OfflineIssuing
{
    using System.Threading.Tasks;

    public class OfflineIssuingInitializer : IOfflineIssuingInitializer
    {
        readonly IDataStorage _DataStorage;
        readonly ISecureStorage _SecureDataStorage;
        readonly IShopDeskConfigurationProvider _DeskConfigurationProvider;
        readonly ICounterInfoProvider _CounterInfoProvider;
        readonly IEcbDataProvider _EcbDataProvider;
        readonly IErmDataProvider _ErmDataProvider;
        readonly ILayoutDataProvider _LayoutDataProvider;
        readonly IHttpClient _HttpClient;

        OfflineConfigurationOptions configurationOptions;

        public OfflineIssuingInitializer(
            IDataStorage dataStorage,
            ISecureStorage secureDataStorage,
            IShopDeskConfigurationProvider deskConfigurationProvider,
            ICounterInfoProvider counterInfoProvider,
            IEcbDataProvider ecbDataProvider,
            IErmDataProvider ermDataProvider,
            ILayoutDataProvider layoutDataProvider,
            IHttpClient httpClient)
        {
            _DataStorage = dataStorage;
            _SecureDataStorage = secureDataStorage;
            _DeskConfigurationProvider = deskConfigurationProvider;
            _CounterInfoProvider = counterInfoProvider;
            _EcbDataProvider = ecbDataProvider;
            _ErmDataProvider = ermDataProvider;
            _LayoutDataProvider = layoutDataProvider;
            _HttpClient = httpClient;
        }

        public void Configure(OfflineConfigurationOptions options)
        {
            // A null argument falls back to a default options object, so once Configure has run
            // the providers never receive null options.
            configurationOptions = options ?? new OfflineConfigurationOptions();
        }

        public async Task<InitializationResult> Initialize()
        {
            _HttpClient.Initialize(configurationOptions);

            // The desk configuration is awaited on its own before the other four downloads begin.
            // ConfigureAwait(false) keeps each continuation off any captured synchronization
            // context.
            var deskConfiguration = await _DeskConfigurationProvider.Download(configurationOptions).ConfigureAwait(false);

            var counterInfoTask = _CounterInfoProvider.Download(configurationOptions);
            var ecbTask = _EcbDataProvider.Download(configurationOptions);
            var ermTask = _ErmDataProvider.Download(configurationOptions);
            var layoutTask = _LayoutDataProvider.Download(configurationOptions);

            // Once WhenAll has completed, reading each task's Result below returns at once instead
            // of blocking.
            await Task.WhenAll(ecbTask, ermTask, layoutTask, counterInfoTask).ConfigureAwait(false);

            var result = new InitializationResult();
            var storedConfiguration = _DataStorage.GetObject<ShopConfigurationData>("DeskConfiguration");

            // The initialized flag comes from the download result, but the timestamp is read from
            // the "DeskConfiguration" entry in data storage. The ERM block below follows the same
            // pattern with the "Erm" entry in secure storage.
            result.DeskConfigurationInitialized = deskConfiguration != null;
            result.DeskConfigurationTimestamp = storedConfiguration.Timestamp;

            foreach (var ecbInfo in ecbTask.Result)
            {
                result.EcbInfos.Add(ecbInfo);
            }

            var refundManual = ermTask.Result;
            var storedRefundManual = _SecureDataStorage.GetObject<RefundManual>("Erm");

            result.ErmInitialized = refundManual != null;
            result.ErmTimestamp = storedRefundManual.Timestamp;

            var layoutsInfo = layoutTask.Result;

            // Unlike the desk configuration and ERM, layouts take both their initialized flag and
            // their timestamp from the download result rather than from storage.
            result.LayoutsInfoInitialized = layoutsInfo.Initialized;
            result.LayoutsInfoTimestamp = layoutsInfo.Timestamp;

            foreach (var layoutInfo in layoutsInfo.DownloadInfos)
            {
                result.LayoutInfos.Add(layoutInfo);
            }

            var counterInfo = counterInfoTask.Result;
            result.CounterTimestamp = counterInfo.Timestamp;
            result.AvailableCounters = counterInfo.TotalUnusedCounters;

            _HttpClient.Terminate();

            return result;
        }

        public InitializationResult GetStatus()
        {
            var result = new InitializationResult();

            var ecbData = _EcbDataProvider.GetStatus(configurationOptions);
            var layoutInfos = _LayoutDataProvider.GetStatus(configurationOptions);
            var counterInfo = _CounterInfoProvider.GetStatus(configurationOptions);
            var shopDeskConfig = _DataStorage.GetObject<ShopConfigurationData>("DeskConfiguration");

            // GetStatus downloads nothing, so every initialized flag is reported as false. Only
            // the timestamps, the ECB and layout entries, and the counter figures reflect the
            // current state.
            result.DeskConfigurationInitialized = false;
            result.DeskConfigurationTimestamp = shopDeskConfig.Timestamp;

            foreach (var ecbInfo in ecbData)
            {
                result.EcbInfos.Add(ecbInfo);
            }

            var erm = _SecureDataStorage.GetObject<RefundManual>("Erm");

            result.ErmInitialized = false;
            result.ErmTimestamp = erm.Timestamp;

            result.LayoutsInfoInitialized = false;
            result.LayoutsInfoTimestamp = layoutInfos.Timestamp;

            foreach (var layoutInfo in layoutInfos.DownloadInfos)
            {
                result.LayoutInfos.Add(layoutInfo);
            }

            result.CounterTimestamp = counterInfo.Timestamp;
            result.AvailableCounters = counterInfo.TotalUnusedCounters;

            return result;
        }
    }
}
