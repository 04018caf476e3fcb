/*
 * Fetches the desk's layout list over HTTP, keeps only layouts for services in the stored desk
 * configuration, and downloads each layout's template and mapping in parallel into data storage
 * under keys built from service id and purpose code. Download runs the full fetch, while GetStatus
 * walks the same stored list with no network calls and only reports saved timestamps. Both need
 * the desk configuration already saved under "DeskConfiguration", and both read the layout list
 * from storage under "Layouts", which the fetch replaces when it succeeds. Failures of single
 * downloads are logged and reported through flags rather than thrown.
 */
using AutoMapper;
using CyroNia.Issuing.Abstractions;
using CyroNia.OfflineIssuing.Abstractions;
using CyroNia.Rendering;
using CyroNia.Rendering.Mapping;
using IXVONO.MELSATIX.Client;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Net.Http;

namespace CyroNia.OfflineIssuing
{
    public class LayoutDataProvider : ILayoutDataProvider
    {
        #region Private Fields
        private readonly IHttpClient httpClient;
        private readonly IDataStorage dataStorage;
        private readonly IConfigurationReader configurationReader;
        private readonly IMappingConverter mappingConverter;
        private readonly ILogger logger;
        #endregion

        #region Constructors
        public LayoutDataProvider(IHttpClient httpClient, 
            IDataStorage dataStorage, 
            IConfigurationReader configurationReader, 
            IMappingConverter mappingConverter,
            ILogger logger)
        {
            this.httpClient = httpClient;
            this.dataStorage = dataStorage;
            this.configurationReader = configurationReader;
            this.mappingConverter = mappingConverter;
            this.logger = logger;
        }
        #endregion

        #region ILayoutDataProvider
        /// <summary>
        /// Validates before entering the async method, so a null options argument throws at the
        /// call instead of being stored inside the returned task.
        /// </summary>
        public Task<LayoutsInfo> Download(OfflineConfigurationOptions options)
        {
            if (options == null)
            {
                throw new ArgumentNullException("options");
            }
            return DownloadInternal(options);
        }

        public LayoutsInfo GetStatus(OfflineConfigurationOptions options)
        {
            if (options == null)
            {
                throw new ArgumentNullException("options");
            }

            var deskConfiguration = dataStorage.GetObject<ShopConfigurationData>("DeskConfiguration");
            // Only the first shop configuration's services count; with no shop configuration the
            // id set is empty and no layout entries are produced.
            var serviceIds = deskConfiguration.ShopConfigurations.FirstOrDefault()?.Services.Select(x => x.ServiceId).ToArray() ?? Enumerable.Empty<long>();
            LayoutsInfo layoutsInfo = new LayoutsInfo();
            var deskServiceLayouts = dataStorage.GetObject<ShopDeskServiceLayout>("Layouts");
            layoutsInfo.Timestamp = deskServiceLayouts.Timestamp;
            // Keeps layouts whose service is assigned to this desk; e.g. service ids {5, 7} and
            // stored layouts for services 5, 6 and 7 give entries for 5 and 7 only.
            var assignmentLayouts = deskServiceLayouts.DeskServiceLayouts.Where(r => serviceIds.Contains(r.ServiceId)).ToArray();
            foreach (var deskServiceLayout in assignmentLayouts)
            {
                layoutsInfo.DownloadInfos.Add(new LayoutDownloadInfo()
                {
                    ServiceId = deskServiceLayout.ServiceId,
                    PurposeCode = deskServiceLayout.Layout?.PurposeTypeCode
                });
            }
            // Entries are looked up by service id and purpose code, so two layouts sharing both
            // values update the same first entry.
            foreach (var deskServiceLayout in assignmentLayouts)
            {
                var downloadInfo = layoutsInfo.DownloadInfos.First(x => x.ServiceId == deskServiceLayout.ServiceId && x.PurposeCode == deskServiceLayout.Layout.PurposeTypeCode);
                // Nothing is downloaded here, so both flags are reported false and only the saved
                // timestamps show whether a copy exists; if storage returns null for a key, that
                // timestamp stays null.
                downloadInfo.MappingInitialized = false;
                downloadInfo.TemplateInitialized = false;
                // Keys join a prefix, the service id and the purpose code, e.g. service 12 with
                // purpose code R gives Layout12R and LayoutMapping12R; they must match the keys
                // DownloadLayoutData and DownloadMappingData save under.
                var metadataEntity = dataStorage.GetObject<LayoutMedata>($"Layout{downloadInfo.ServiceId}{downloadInfo.PurposeCode}");
                var mappingEntity = dataStorage.GetObject<LayoutMappingData>($"LayoutMapping{downloadInfo.ServiceId}{downloadInfo.PurposeCode}");
                downloadInfo.TemplateTimestamp = metadataEntity?.Timestamp;
                downloadInfo.MappingTimestamp = mappingEntity?.Timestamp;
            }
            return layoutsInfo;
        }
        #endregion

        #region Private methods

        private async Task<LayoutsInfo> DownloadInternal(OfflineConfigurationOptions options)
        {
            var data = dataStorage.GetObject<ShopConfigurationData>("DeskConfiguration");
            var serviceIds = data.ShopConfigurations.FirstOrDefault()?.Services.Select(x => x.ServiceId).ToArray() ?? Enumerable.Empty<long>();

            LayoutsInfo layoutsInfo = new LayoutsInfo();
            ShopDeskServiceLayout shopDeskServiceLayout = await this.GetShopDeskServiceLayouts(options).ConfigureAwait(false);
            // Initialized reflects only whether the layout list fetch succeeded; on failure the
            // method goes on with whatever list is already stored under Layouts.
            layoutsInfo.Initialized = shopDeskServiceLayout != null;
            var deskServiceLayouts = dataStorage.GetObject<ShopDeskServiceLayout>("Layouts");
            layoutsInfo.Timestamp = deskServiceLayouts.Timestamp;
            var assignmentLayouts = deskServiceLayouts.DeskServiceLayouts.Where(r => serviceIds.Contains(r.ServiceId)).ToArray();

            // Two tasks are added per layout and all are started before any is awaited, so every
            // template and mapping download runs concurrently.
            var downloadTasks = new List<Task<LayoutDownloadStatus>>();
            foreach (var deskServiceLayout in assignmentLayouts)
            {
                layoutsInfo.DownloadInfos.Add(new LayoutDownloadInfo() { ServiceId = deskServiceLayout.ServiceId, PurposeCode = deskServiceLayout.Layout?.PurposeTypeCode });
                downloadTasks.Add(DownloadLayoutData(options, deskServiceLayout.Layout, deskServiceLayout.ServiceId));
                downloadTasks.Add(DownloadMappingData(options, deskServiceLayout.Layout, deskServiceLayout.ServiceId));
            }

            // Each download catches its own exceptions and returns a status, so one failed asset
            // does not fault WhenAll; results are then matched by type, service and purpose rather
            // than by position.
            var assetsDownloadStatuses=await Task.WhenAll(downloadTasks).ConfigureAwait(false);
            foreach (var deskServiceLayout in assignmentLayouts)
            {
                var downloadInfo = layoutsInfo.DownloadInfos.First(x => x.ServiceId == deskServiceLayout.ServiceId && x.PurposeCode == deskServiceLayout.Layout.PurposeTypeCode);
                // If two layouts share a service id and purpose code, First picks the status of
                // the earlier matching download.
                downloadInfo.MappingInitialized = assetsDownloadStatuses.First(x=>x.DownloadType == "Mapping" && x.ServiceId == deskServiceLayout.ServiceId && x.PurposeCode == deskServiceLayout.Layout.PurposeTypeCode).Initialized;
                downloadInfo.TemplateInitialized = assetsDownloadStatuses.First(x => x.DownloadType == "Layout" && x.ServiceId == deskServiceLayout.ServiceId && x.PurposeCode == deskServiceLayout.Layout.PurposeTypeCode).Initialized;
                // Read after the downloads, so a failed download still reports the timestamp of
                // any earlier copy left in storage.
                var metadataEntity=dataStorage.GetObject<LayoutMedata>($"Layout{downloadInfo.ServiceId}{downloadInfo.PurposeCode}");
                var mappingEntity = dataStorage.GetObject<LayoutMappingData>($"LayoutMapping{downloadInfo.ServiceId}{downloadInfo.PurposeCode}");
                downloadInfo.TemplateTimestamp = metadataEntity?.Timestamp;
                downloadInfo.MappingTimestamp = mappingEntity?.Timestamp;
            }
            return layoutsInfo;
        }

        /// <summary>
        /// Fetches the layout list from the configured URI, decodes the UTF-8 JSON, stamps it with
        /// the current UTC time and replaces the stored Layouts object; any error is logged and
        /// yields null.
        /// </summary>
        private async Task<ShopDeskServiceLayout> GetShopDeskServiceLayouts(OfflineConfigurationOptions options)
        {
            try
            {
                string resourcePath = configurationReader.ConfigurationInfo.LayoutConfigurationUri;
                byte[] responseData = await httpClient.Execute(resourcePath, options).ConfigureAwait(false);
                string responseInPlainText = Encoding.UTF8.GetString(responseData, 0, responseData.Length);
                var layouts = JsonConvert.DeserializeObject<ShopDeskServiceLayout>(responseInPlainText);
                layouts.Timestamp = DateTime.UtcNow;
                dataStorage.SaveObject("Layouts", layouts);
                return layouts;
            }
            catch (Exception ex)
            {
                logger.Error($"Error downloading desk service layouts for Shop {options.ShopId} Desk {options.DeskId}.", ex);
                return null;
            }
        }

        private async Task<LayoutDownloadStatus> DownloadLayoutData(OfflineConfigurationOptions offlineConfigurationOptions, Layout layout, long serviceId)
        {
            // The status carries its type, service and purpose from the start, so a failed
            // download still returns an entry that can be matched, with Initialized false.
            var downloadStatus = new LayoutDownloadStatus() { DownloadType = "Layout", ServiceId = serviceId, PurposeCode = layout.PurposeTypeCode };
            try
            {
                logger.Debug($"Downloading layout for {serviceId} service and {layout.PurposeTypeCode} layout purpose.");
                string resourcePath = layout.DefaultLayoutFileUri;
                byte[] responseData = await httpClient.Execute(resourcePath, offlineConfigurationOptions).ConfigureAwait(false);
                // The raw template bytes are kept as Base64 text together with the encoding and
                // page rows taken from the layout description.
                LayoutMedata layoutMetadata = new LayoutMedata()
                {
                    LayoutType = layout.LayoutEncoding,
                    PageRows = layout.PageRows,
                    Data = Convert.ToBase64String(responseData),
                    Timestamp = DateTime.UtcNow
                };
                dataStorage.SaveObject($"Layout{serviceId}{layout.PurposeTypeCode}", layoutMetadata);
                logger.Info($"Layout for {serviceId} service and {layout.PurposeTypeCode} layout purpose successfully downloaded.");
                // Set only after the save returns, so true means the stored copy was written.
                downloadStatus.Initialized = true;
            }
            catch (Exception ex)
            {
                logger.Error($"Layout for {serviceId} service and {layout.PurposeTypeCode} layout purpose failed to download.", ex);
            }
            return downloadStatus;
        }

        private async Task<LayoutDownloadStatus> DownloadMappingData(OfflineConfigurationOptions offlineConfigurationOptions, Layout layout, long serviceId)
        {
            // Unlike the template, the mapping is decoded as UTF-8 text and converted into a
            // LayoutMappingData before saving.
            var downloadStatus = new LayoutDownloadStatus() { DownloadType = "Mapping", ServiceId = serviceId, PurposeCode = layout.PurposeTypeCode };
            try
            {
                logger.Debug($"Downloading layout mapping for {serviceId} service and {layout.PurposeTypeCode} layout purpose.");
                byte[] responseData = await httpClient.Execute(layout.MappingFileUri, offlineConfigurationOptions).ConfigureAwait(false);
                string responseInPlainText = Encoding.UTF8.GetString(responseData, 0, responseData.Length);
                LayoutMappingData layoutMappingData = mappingConverter.Convert(responseInPlainText);
                layoutMappingData.Timestamp = DateTime.UtcNow;
                dataStorage.SaveObject($"LayoutMapping{serviceId}{layout.PurposeTypeCode}", layoutMappingData);
                logger.Info($"Layout mapping for {serviceId} service and {layout.PurposeTypeCode} layout purpose successfully downloaded.");
                downloadStatus.Initialized = true;
            }
            catch (Exception ex)
            {
                logger.Error($"Layout mapping for {serviceId} service and {layout.PurposeTypeCode} layout purpose download failed.", ex);
            }
            return downloadStatus;
        }

#endregion

        #region Private classes
        /// <summary>
        /// Pairs one download's outcome with the type and key needed to match it back to its layout
        /// after Task.WhenAll.
        /// </summary>
        private class LayoutDownloadStatus
        {
            public long ServiceId { get; set; }
            public string PurposeCode { get; set; }
            public string DownloadType { get; set; }
            public bool Initialized { get; set; }
        }
        #endregion
    }
}
