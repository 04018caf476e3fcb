/*
 * Uploads the transactions held in secure storage under "Transaction" to the remote issuing
 * service and keeps only the ones that failed. One web API client and one session token serve
 * every form. Any form whose translation or send throws is collected, and the stored list is then
 * replaced by those failures and written back. A form goes either as metadata, routed by shop
 * country, or as a schema upload, routed by whether it carries a coordinate signature.
 */
namespace CyroNia.OfflineIssuing
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Threading.Tasks;
    using CyroNia.Rendering.Mapping;
    using IXVONO.MELSATIX.Client.Factories;
    using IXVONO.MELSATIX.Client.Services;
    using AbstractLayer = CyroNia.Issuing;
    using DomainLayer = IXVONO.MELSATIX.Common.Models.TICService;

    public class UploadOfflineTransactionsProvider : IOfflineTransactionsUploader
    {
        readonly ISessionTokenProvider sessionTokenProvider;
        readonly ISecureStorage secureStorage;
        readonly ITranslator<AbstractLayer.Models.OfflineTaxFreeForm, TaxFreeFormInfo> translator;
        readonly IConfigurationReader configurationReader;
        readonly ILogger logger;
        readonly ITranslator<AbstractLayer.Models.OfflineMetaData, DomainLayer.OfflineTaxFreeForm> metaDataTranslator;

        public UploadOfflineTransactionsProvider(ISessionTokenProvider sessionTokenProvider, ISecureStorage secureStorage,
            ITranslator<AbstractLayer.Models.OfflineTaxFreeForm, TaxFreeFormInfo> translator, IConfigurationReader configurationReader, ILogger logger, ITranslator<AbstractLayer.Models.OfflineMetaData, DomainLayer.OfflineTaxFreeForm> metaDataTranslator)
        {
            this.sessionTokenProvider = sessionTokenProvider;
            this.secureStorage = secureStorage;
            this.translator = translator;
            this.configurationReader = configurationReader;
            this.logger = logger;
            this.metaDataTranslator = metaDataTranslator;
        }

        public async Task<UploadResult> Upload(OfflineConfigurationOptions offlineConfigurationOptions)
        {
            var result = new UploadResult();

            var taxFreeFormData = secureStorage.GetObject<TaxFreeFormData>("Transaction");
            // Missing data or a missing form list counts as zero transactions.
            result.Total = taxFreeFormData?.TaxFreeForms?.Count ?? 0;

            var failedTransactions = await UploadTransactions(taxFreeFormData, offlineConfigurationOptions).ConfigureAwait(false);

            // For example, 5 stored forms with 2 failures give Total 5, Remaining 2 and Uploaded
            // 3, and afterwards storage holds only those 2 forms for a later retry.
            result.Remaining = failedTransactions.Count;
            result.Uploaded = result.Total - result.Remaining;

            // The list is rewritten only after the loop has finished enumerating it. An exception
            // raised outside the per-form try, such as while creating the client or getting the
            // token, leaves Upload before this point, so storage is left unchanged.
            SaveFailedTransactions(taxFreeFormData, failedTransactions);
            secureStorage.SaveObject("Transaction", taxFreeFormData);

            return result;
        }

        async Task<ICollection<TaxFreeFormInfo>> UploadTransactions(TaxFreeFormData taxFreeFormData, OfflineConfigurationOptions offlineConfigurationOptions)
        {
            var failedTransactions = new List<TaxFreeFormInfo>();

            if(taxFreeFormData?.TaxFreeForms == null)
            {
                return failedTransactions;
            }

            var configurationData = configurationReader.ConfigurationInfo;
            var apiClientFactory = new WebApiClientFactory()
                .SetConsumerCredentials(configurationData.WebApiKey, configurationData.WebApiSecret)
                .SetBaseUrl(configurationData.WebApiBaseUrl);

            // A proxy handler is set only when a proxy is enabled and not detected automatically;
            // otherwise no handler is set on the factory.
            if (offlineConfigurationOptions.ClientProxyOptions.IsProxyEnableAndIsNotAutomaticallyDetect)
            {
                var proxyHandler = HttpProxyClientFactory.GetHttpProxyClientHandler(offlineConfigurationOptions.ClientProxyOptions, logger);
                apiClientFactory.SetHttpClientHandler(proxyHandler);
            }

            var client = apiClientFactory.CreateClient<ITfsIssuingServiceClient>();

            var sessionToken = sessionTokenProvider.GetSessionToken();

            foreach (var taxFreeFormInfo in taxFreeFormData.TaxFreeForms)
            {
                logger.Debug("Uploading transaction with document Id " + taxFreeFormInfo.NumericDocIdentifier + ".");
                // Each form has its own try, so a failure is logged with its document identifier
                // and queued for retry while the remaining forms still upload.
                try
                {
                    var translatedTaxFreeFormInfo = translator.Translate(taxFreeFormInfo);
                    var result = AutoMapper.Mapper.Map<DomainLayer.OfflineTaxFreeForm>(translatedTaxFreeFormInfo);

                    if (configurationReader.ConfigurationInfo.EnableSendTransactionAsMetaData)
                    {
                        // The metadata path translates the service-level form into abstract
                        // metadata, stamps its transaction with the configured TFFVersion, and
                        // maps it to the service's OfflineMetaData.
                        var offlineMetaData = metaDataTranslator.Translate(result);
                        offlineMetaData.Transaction.Version = configurationReader.ConfigurationInfo.TFFVersion;
                        var offlineMetaDataResult = AutoMapper.Mapper.Map<DomainLayer.OfflineMetaData>(offlineMetaData);

                        await SendTransactionMetaData(taxFreeFormInfo, client, sessionToken, offlineMetaDataResult).ConfigureAwait(false);
                    }
                    else
                    {
                        await SendTransactionSchema(taxFreeFormInfo, client, sessionToken, result).ConfigureAwait(false);
                    }

                    logger.Info("Transaction with document Id " + taxFreeFormInfo.NumericDocIdentifier + " successfully uploaded.");
                }
                catch (Exception e)
                {
                    logger.Error("Transaction with document Id " + taxFreeFormInfo.NumericDocIdentifier + " not uploaded.", e);
                    failedTransactions.Add(taxFreeFormInfo);
                }
            }

            return failedTransactions;
        }

        async Task SendTransactionMetaData(TaxFreeFormInfo taxFreeFormInfo, ITfsIssuingServiceClient client,
           string sessionToken, DomainLayer.OfflineMetaData result)
        {
            // Array.Find yields the default value 0 when no code matches, so a nonzero result
            // means the shop's country code is in the APAC list and the regional endpoint is used.
            var isAPACCountry = Array.Find(configurationReader.ConfigurationInfo.APACRegionalHostCountryCodes,
                countryCode => countryCode == taxFreeFormInfo.ShopInfo.ShopCountryCode) != 0;

            if (isAPACCountry)
            {
                await client.OfflineUploadRegion(sessionToken, result).ConfigureAwait(false);
                return;
            }

            await client.OfflineUpload(sessionToken, result).ConfigureAwait(false);
        }

        static async Task SendTransactionSchema(TaxFreeFormInfo taxFreeFormInfo, ITfsIssuingServiceClient client, string sessionToken, DomainLayer.OfflineTaxFreeForm result)
        {
            if (TransactionHasSignature(taxFreeFormInfo.Signatures))
            {
                await client.OfflineIssueChequeWithSignature(sessionToken, result).ConfigureAwait(false);
            }
            else
            {
                await client.OfflineIssueCheque(sessionToken, result).ConfigureAwait(false);
            }
        }

        static void SaveFailedTransactions(TaxFreeFormData taxFreeFormData, IEnumerable<TaxFreeFormInfo> failedTransactions)
        {
            if (taxFreeFormData?.TaxFreeForms == null)
            {
                return;
            }

            // The failures are the same instances taken from this list, so clearing it and adding
            // them back keeps exactly the failed forms. A null failure collection leaves the list
            // empty.
            taxFreeFormData.TaxFreeForms.Clear();

            foreach (var transaction in failedTransactions ?? Enumerable.Empty<TaxFreeFormInfo>())
            {
                taxFreeFormData.TaxFreeForms.Add(transaction);
            }
        }

        static bool TransactionHasSignature(ICollection<Signature> signatures)
        {
            // A form counts as signed when any signature's Type ends with "/coordinate", ignoring
            // case, so "image/Coordinate" matches. A null list or a null Type counts as unsigned.
            return signatures != null && signatures.Any(x => x.Type != null && x.Type.EndsWith("/coordinate", StringComparison.OrdinalIgnoreCase));
        }
    }
}
