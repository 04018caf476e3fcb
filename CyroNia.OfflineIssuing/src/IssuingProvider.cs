/*
 * Builds an issued tax-free form from a caller's input, offline. Issue finds the desk
 * configuration in data storage, translates the input and shop, has the refund manager calculate
 * amounts, and gets a document identifier from the generator. It then fills in the transaction
 * fields, customs data, print entries and country names on the same TaxFreeFormInfo object. The
 * private Map steps change that object in place, and their order matters because later steps read
 * fields that earlier ones set.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace CyroNia.OfflineIssuing
{
    public class IssuingProvider : IIssuingProvider
    {
        private readonly IDataStorage dataStorage;
        private readonly IDocumentIdGenerator documentIdGenerator;
        private readonly IRefundManager refundManager;
        private readonly ICustomsDataGeneratorFactory customsDataGeneratorFactory;
        private readonly IPrintDataBuilder printDataBuilder;
        private readonly ITranslator<TaxFreeFormInfo, TaxFreeFormInput> taxFreeFormInfoTranslator;
        private readonly ITranslator<ShopInfo, ShopConfiguration> shopInfoTranslator;
        private readonly ICountryInfoReader countryInfoReader;

        public IssuingProvider(
            IDataStorage dataStorage,
            IDocumentIdGenerator documentIdGenerator,
            IRefundManager refundManager,
            ICustomsDataGeneratorFactory customsDataGeneratorFactory,
            IPrintDataBuilder printDataBuilder,
            ITranslator<TaxFreeFormInfo, TaxFreeFormInput> taxFreeFormInfoTranslator,
            ITranslator<ShopInfo, ShopConfiguration> shopInfoTranslator,
            ICountryInfoReader countryInfoReader)
        {
            this.dataStorage = dataStorage;
            this.documentIdGenerator = documentIdGenerator;
            this.refundManager = refundManager;
            this.customsDataGeneratorFactory = customsDataGeneratorFactory;
            this.printDataBuilder = printDataBuilder;
            this.taxFreeFormInfoTranslator = taxFreeFormInfoTranslator;
            this.shopInfoTranslator = shopInfoTranslator;
            this.countryInfoReader = countryInfoReader;
        }

        public TaxFreeFormInfo Issue(TaxFreeFormInput taxFreeFormInput)
        {
            if (taxFreeFormInput == null)
            {
                throw new ArgumentNullException(nameof(taxFreeFormInput));
            }

            // A missing Shop becomes an empty ShopInput, so the lookup runs with default ids; a
            // missing Refund uses service id 0.
            ShopInput shop = taxFreeFormInput.Shop ?? new ShopInput();
            ShopConfiguration shopConfiguration = GetShopConfiguration(shop.ShopId, shop.DeskId, taxFreeFormInput.Refund?.ServiceId ?? 0);
            if (shopConfiguration == null)
            {
                throw new OfflineLibraryException(string.Format(CultureInfo.InvariantCulture, ErrorMessages.DeskConfigurationNotFound, shop?.ShopId, shop?.DeskId));
            }
            // This runs before Translate, so whatever the configuration writes into the input is
            // carried into the translated form.
            shopConfiguration.CopyShopAsShopInput(taxFreeFormInput);
            TaxFreeFormInfo taxFreeFormInfo = taxFreeFormInfoTranslator.Translate(taxFreeFormInput);
            taxFreeFormInfo.ShopInfo = shopInfoTranslator.Translate(shopConfiguration);
            refundManager.Calculate(taxFreeFormInfo, shopConfiguration, taxFreeFormInput.Refund?.TravellerFee);
            // The identifier is requested only after the configuration is resolved, because it
            // needs the configuration's SelectedService and shop codes.
            DocumentIdentifier docIdentifier = GetDocumentIdentifier(shopConfiguration, shop);
            // The assistant comes from the original Shop, not the substituted empty one, so a null
            // Shop gives a null assistant.
            MapTransactionData(taxFreeFormInfo, docIdentifier, taxFreeFormInput.Shop?.ShopAssistant);
            // Runs after MapTransactionData: PrintDataBuilder reads NumericDocIdentifier and
            // CustomsInfo, which are set there.
            MapPrintData(taxFreeFormInfo);
            MapTravelDocCountryName(taxFreeFormInfo.Traveller?.TravelDocument);
            MapFinalDestinationCountryName(taxFreeFormInfo.Trip);
            MapCountryOfResidence(taxFreeFormInfo.Traveller?.CountryOfResidence);

            return taxFreeFormInfo;
        }

        private ShopConfiguration GetShopConfiguration(long shopId, long deskId, long serviceId)
        {
            // All desk configurations are stored as one object under the "DeskConfiguration" key;
            // the lookup filters it by shop, desk and service.
            ShopConfigurationData shopConfigs = dataStorage.GetObject<ShopConfigurationData>("DeskConfiguration");
            return shopConfigs.GetShopConfigurationByShopIdAndDeskId(shopId, deskId, serviceId);
        }

        private DocumentIdentifier GetDocumentIdentifier(ShopConfiguration shopConfiguration, ShopInput shop)
        {
            // IsShopAnonymous is always true here; the service id and type come from the
            // configuration's selected service, not from the input.
            return documentIdGenerator.GetDocumentIdentifier(new DocumentIdentifierInfo
            {
                IsShopAnonymous = true,
                ServiceId = shopConfiguration.SelectedService.ServiceId,
                ServiceType = shopConfiguration.SelectedService.ServiceType,
                DeskId = shop.DeskId,
                ShopCode = GetShopCode(shopConfiguration, shop),
                ShopId = shop.ShopId
            });
        }

        /// <summary>
        /// Resolves the numeric shop code for the issuing shop. If the input shop is the configured
        /// main shop, its own code is used; otherwise the matching child shop's code is used. For
        /// example, a code of "0123" gives 123. A child shop that is not found, or a code that does
        /// not parse as a long, throws ArgumentException.
        /// </summary>
        private static long GetShopCode(ShopConfiguration shopConfiguration, ShopInput shop)
        {
            string resultShopCode = shop.ShopId == shopConfiguration.ShopDetails.ShopId
                ? shopConfiguration.ShopDetails.ShopCode
                : shopConfiguration.ChildShops
                    .FirstOrDefault(x => x.ShopId == shop.ShopId)?.ShopCode;

            if (!long.TryParse(resultShopCode, out long result))
            {
                throw new ArgumentException("Provided shop is not valid.");
            }

            return result;
        }

        private CustomsInfo GetCustomsInformation(TaxFreeFormInfo taxFreeFormInfo)
        {
            // The generator is chosen by the shop's country code; when the factory returns null,
            // the form gets no customs info.
            ICustomsDataGenerator generator = customsDataGeneratorFactory.Create(taxFreeFormInfo.ShopInfo.ShopCountryCode);
            return generator?.Generate(new CustomsDataGeneratorInfo
            {
                DeskId = taxFreeFormInfo.ShopInfo.DeskId,
                InvoiceType = taxFreeFormInfo.ShopInfo.InvoiceType,
                ExternalDocumentReference = taxFreeFormInfo.ExternalDocumentReference,
                ShopId = taxFreeFormInfo.ShopInfo.ShopId,
                ShopInvoiceNumber = taxFreeFormInfo.ShopInvoiceNumber,
                Traveller = taxFreeFormInfo.Traveller,
                TravelDocumentInfo = taxFreeFormInfo.Traveller?.TravelDocument,
                TotalAmounts = taxFreeFormInfo.TotalAmountsInfo,
                VatRegistrationNumber = taxFreeFormInfo.ShopInfo.VatRegistrationNumber,
                IssuingDateTime = taxFreeFormInfo.IssuingDateTime
            });
        }

        private void MapTransactionData(TaxFreeFormInfo taxFreeFormInfo, DocumentIdentifier documentIdentifier, string shopAssistant)
        {
            taxFreeFormInfo.ShopInfo.ShopAssistant = shopAssistant;
            // ChequeId is written with the invariant culture so the cheque number has no
            // culture-specific digit grouping.
            taxFreeFormInfo.ChequeNumber = documentIdentifier.ChequeId.ToString(CultureInfo.InvariantCulture);
            taxFreeFormInfo.DelimitedDocIdentifier = documentIdentifier.DelimitedCode;
            taxFreeFormInfo.NumericDocIdentifier = documentIdentifier.NumericCode;
            // The transaction id is the numeric code minus its last character; a 20-character code
            // gives a 19-character id.
            taxFreeFormInfo.TransactionId = documentIdentifier.NumericCode
                .Substring(0, documentIdentifier.NumericCode.Length - 1);
            // Customs data is built from the shop, traveller and totals already on the form, so it
            // must come after the translation and refund calculation.
            taxFreeFormInfo.CustomsInfo = GetCustomsInformation(taxFreeFormInfo);
            taxFreeFormInfo.IssuedStatus = IssueStatusTypes.Issued;
        }

        private void MapPrintData(TaxFreeFormInfo taxFreeFormInfo)
        {
            // A null result from the builder is treated as no print data. Entries are appended to
            // the existing Print collection rather than replacing it.
            ICollection<ExtInfo> printData = printDataBuilder.GeneratePrintData(taxFreeFormInfo) ?? new List<ExtInfo>();
            foreach (ExtInfo item in printData)
            {
                taxFreeFormInfo.Print.Add(item);
            }
        }

        private void MapFinalDestinationCountryName(TripInfo tripInfo)
        {
            if (tripInfo == null)
            {
                return;
            }

            short finalDestinationCountryCode;
            // Country codes are kept as strings and must parse as a short; "056" becomes 56. An
            // unparseable code leaves the name unchanged, while a code the reader doesn't know
            // sets it to null.
            if (short.TryParse(tripInfo.FinalDestinationCountryCode, out finalDestinationCountryCode))
            {
                tripInfo.FinalDestinationCountryName = countryInfoReader.GetCountryByCountryCode(finalDestinationCountryCode)?.CountryName;
            }
        }

        private void MapTravelDocCountryName(TravelDocumentInfo travelDocumentInfo)
        {
            if (travelDocumentInfo == null)
            {
                return;
            }

            short travelDocumentCountryCode;
            if (short.TryParse(travelDocumentInfo.DocumentCountryCode, out travelDocumentCountryCode))
            {
                travelDocumentInfo.DocumentCountryName = countryInfoReader.GetCountryByCountryCode(travelDocumentCountryCode)?.CountryName;
            }
        }

        private void MapCountryOfResidence(Country countryOfResidence)
        {
            if (countryOfResidence == null)
            {
                return;
            }

            // The numeric code is tried first, but only when it is positive. If that lookup finds
            // nothing, the name becomes null and the alpha-code fallback below runs.
            if (countryOfResidence.CountryCode > 0)
            {
                countryOfResidence.CountryName = countryInfoReader.GetCountryByCountryCode(countryOfResidence.CountryCode)?.CountryName;
            }

            if (string.IsNullOrEmpty(countryOfResidence.CountryName))
            {
                // The fallback prefers the three-letter code and uses the two-letter code only
                // when the three-letter code is null.
                countryOfResidence.CountryName = countryInfoReader.GetCountryByAlphaCode(countryOfResidence.CountryAlpha3Code ?? countryOfResidence.CountryAlpha2Code)?.CountryName;
            }
        }
    }
}
