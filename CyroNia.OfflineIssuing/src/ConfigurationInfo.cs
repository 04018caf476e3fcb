/*
 * Settable bag of issuing configuration values: URIs and file locations, web API key and secret,
 * barcode and PDF layout options, a salt for document id hashing, and a version string. It has no
 * behavior, so nothing here validates the URIs or checks that paired values such as WebApiKey and
 * WebApiSecret are set together. APACRegionalHostCountryCodes stays null until assigned.
 */
namespace CyroNia.OfflineIssuing
{
    public class ConfigurationInfo
    {
        public string /*100*/ BarcodeImageFormat { get; set; }
        public string /*1000*/ IssuingConfigBaseUri { get; set; }
        public bool CompressPdfLayout { get; set; }
        public string /*1000*/ DocumentIdFileUri { get; set; }
        public int DefaultDownloadCount { get; set; }
        public string /*1000*/ FallbackBarcodeImageToFont { get; set; }
        public string /*1000*/ FinancialIntermediaryTaxIdentificationNumber { get; set; }
        public string /*1000*/ FontFolderLocation { get; set; }
        public string /*1000*/ LayoutConfigurationUri { get; set; }
        public string /*1000*/ NumericIdGeneratorFileUri { get; set; }
        public string /*100*/ TravellerDocIdWebUrl { get; set; }
        public string /*1000*/ RefundManualFileUri { get; set; }
        public string /*1000*/ SaltForDocIdHashing { get; set; }
        public string /*1000*/ WebApiBaseUrl { get; set; }
        public string /*1000*/ WebApiKey { get; set; }
        public string /*1000*/ WebApiSecret { get; set; }
        public int[] APACRegionalHostCountryCodes { get; set; }
        public bool EnableSendTransactionAsMetaData { get; set; }

        public string /*10*/ TFFVersion { get; set; }
    }
}
