/*
 * Downloads the refund manual for every service of the first shop in one request and keeps it in
 * secure storage under "Erm". The service IDs are joined into the query, and the UTF-8 JSON
 * response is unwrapped and decompressed. The result is parsed into a RefundManual, stamped with
 * the current UTC time and saved before being returned. Any failure is logged and yields null.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Text;

namespace CyroNia.OfflineIssuing
{
    public class ErmDataProvider : IErmDataProvider
    {
        private readonly IHttpClient httpClient;
        private readonly IDataStorage dataStorage;
        private readonly ISecureStorage secureStorage;
        private readonly ICompression compression;
        private readonly ILogger logger;
        private readonly IConfigurationReader configurationReader;

        public ErmDataProvider(IHttpClient httpClient, IDataStorage dataStorage, ISecureStorage secureStorage, ICompression compression, ILogger logger, IConfigurationReader configurationReader)
        {
            this.httpClient = httpClient;
            this.dataStorage = dataStorage;
            this.secureStorage = secureStorage;
            this.compression = compression;
            this.logger = logger;
            this.configurationReader = configurationReader;
        }

        /// <summary>
        /// A null options throws at the call rather than inside the returned task.
        /// </summary>
        public Task<RefundManual> Download(OfflineConfigurationOptions options)
        {
            if (options == null)
            {
                throw new ArgumentNullException("options");
            }

            return DownloadInternal(options);
        }

        private async Task<RefundManual> DownloadInternal(OfflineConfigurationOptions options)
        {
            ShopConfigurationData deskConfiguration = this.dataStorage.GetObject<ShopConfigurationData>("DeskConfiguration");
            // IDs come only from the first shop; without one, the list is empty.
            long[] serviceIds = deskConfiguration.ShopConfigurations.FirstOrDefault()?.Services.Select(x => x.ServiceId)?.ToArray();
            // For example, services 11 and 12 give "11,12", sent as "ids=11,12"; no services give
            // "ids=".
            string servicesCommaSeparatedString = string.Join(",", serviceIds ?? Enumerable.Empty<long>());
            try
            {
                this.logger.Debug($"Downloading Refund Manual (ERM) for {servicesCommaSeparatedString} services.");

                string resourcePath = configurationReader.ConfigurationInfo.RefundManualFileUri;
                string query = $"ids={servicesCommaSeparatedString}";
                byte[] responseData = await this.httpClient.Execute(resourcePath, query, options).ConfigureAwait(false);
                string responseInPlainText = Encoding.UTF8.GetString(responseData, 0, responseData.Length);
                string dataInPlainText = this.DecompressData(responseInPlainText);

                RefundManual refundManual = JsonConvert.DeserializeObject<RefundManual>(dataInPlainText);
                // The timestamp records the local download time in UTC, not a value from the
                // server.
                refundManual.Timestamp = DateTime.UtcNow;

                this.secureStorage.SaveObject("Erm", refundManual);
                this.logger.Info($"Refund Manual (ERM) for {servicesCommaSeparatedString} services successfully downloaded.");
                return refundManual;
            }
            catch (Exception exception)
            {
                // Errors are logged and swallowed; the caller gets null instead of an exception.
                this.logger.Error($"Refund Manual (ERM) for {servicesCommaSeparatedString} services failed to download.", exception);
            }

            return null;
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
    }
}
