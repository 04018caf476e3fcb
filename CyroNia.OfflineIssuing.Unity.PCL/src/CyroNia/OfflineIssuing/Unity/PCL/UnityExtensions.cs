using System;
using CyroNia.ErrorHandling;
using CyroNia.Issuing;
using CyroNia.Issuing.Abstractions;
using CyroNia.Issuing.AutoMapper;
using CyroNia.Issuing.Rendering;
using CyroNia.OfflineIssuing.Unity.PCL.NullClasses;
using CyroNia.Rendering;
using Unity;

namespace CyroNia.OfflineIssuing.Unity.PCL
{
    /// <summary>
    /// Extension methods to register all required components for the Unity IoC container
    /// </summary>
    public static class UnityExtensions
    {
        /// <summary>
        /// Adds all offline issuing components to the <paramref name="container"/>.
        /// This should be called by the container owner.
        /// </summary>
        /// <param name="container">The container in question</param>
        public static IUnityContainer AddOfflineIssuing(this IUnityContainer container)
        {
            if (container == null)
            {
                throw new ArgumentNullException(nameof(container));
            }
            // Registers the core components first; the fallback registrations below are made
            // later, so for any type registered in both places the later registration is the one
            // Unity resolves by default.
            container.AddOfflineIssuingPcl();

            // Sets missing implementations to NotImplemented/Null classes
            container.RegisterType<ILogger, NotImplementedConsoleLogger>(); // This is a required component
            container.RegisterType<ICustomLogger, NotImplementedLegacyLogger>(); // This is optional
            container.RegisterType<IIssuingLogger, NotImplementedIssuingPlainLogger>(); // This is required for issuing
            container.RegisterType<IDataStorage, NotImplementedFileDataStorage>(); // This is optional
            container.RegisterType<ISecureStorage, NotImplementedSecureDataStorage>(); // This is optional
            container.RegisterType<ISessionTokenProvider, NotImplementedSessionTokenProvider>(); // This is optional
            container.RegisterType<IConfigurationReader, NotImplementedConfigurationReader>(); // This is optional
            container.RegisterType<ICountryInfoReader, NotImplementedSharedComponentCountryInfoReader>(); // This is optional
            container.RegisterType<IMnaRegionReader, NotImplementedSharedComponentMnaRegionReader>(); // This is optional
            container.RegisterType<IDocumentIdServiceProvider, NotImplementedSharedComponentDocumentIdServiceProvider>(); // This is optional



            #region Issuing


            #region AutoMapper
            // Static mapping setup runs once for each call to this method, independent of the
            // container; it is done before any translator can be resolved.
            AutoConfiguration.Configure();
            #endregion AutoMapper

            #region abstractions
            container.RegisterType<ICustomsAdapterFactory, NullCustomsAdapterFactory>(); // This is optional, will need a custom implementation for your country
            container.RegisterType<ITaxFreeFormProcessor, TaxFreeFormProcessor>(); // This is optional
            container.RegisterType<ITaxFreeFormValidator, TaxFreeFormValidator>(); // This is optional
            container.RegisterType<IIssuingService, OfflineIssuingService>(); // This is required for issuing
            container.RegisterType<IRenderedDataBuilders, RenderedDataBuilders>(); // This is required for issuing
            #endregion abstractions

            #region ErrorHandling
            // Registered as an instance, so every resolve returns this same object, unlike the
            // RegisterType lines, which build a new object per resolve.
            container.RegisterInstance<IErrorCodeSourceReader>(new NotImplementedErrorCodeSourceReader()); // This is optional
            container.RegisterType<IExceptionInterpreter, ExceptionInterpreter>(); // This is optional
            #endregion ErrorHandling

            #region ExtendedFeatures
            container.RegisterType<IShopFeatureSource, NullShopFeatureSource>(); // This is optional, will need a custom implementation for you country
            container.RegisterType<IDigitalArchiveFactory, DigitalArchiveFactory>(); // This is optional
            #endregion ExtendedFeatures

            #region Rendering
            // Resolving this succeeds, but Generate always throws NotSupportedException.
            container.RegisterType<IDocumentGenerator<RenderedData>, NotImplementedWord2PdfDocumentGenerator>(); // Also PDF

            container.RegisterType<IDocumentGeneratorFactory, DocumentGeneratorFactory>(); // This is required for Rendering
            container.RegisterType<ITaxFreeFormRenderer, TaxFreeFormRenderer>(); // This is optional - but recommended
            container.RegisterType<ILayoutSource, OfflineLayoutSource>(); // This is required for rendering
            container.RegisterInstance<ILocalizationSourceReader>(new NotImplementedLocalizationSourceReader()); // This is optional
            container.RegisterInstance<ILocalizationTranslator>(new LocalizationTranslator(container.Resolve<ILocalizationSourceReader>()));
            container.RegisterType<IRenderedDataInterpreter, RenderedDataInterpreter>(); // This is optional
            container.RegisterInstance<IFontProvider>(new NotImplementedFontProvider()); // This is optional, unless you use PDF/Word
            #endregion Rendering


            #region issuing services
            // IMappingConverter is registered under the default name only.
            container.RegisterType<IMappingConverter, MappingXmlToJsonConverter>();  // This is optional, if you want to do XML to JSON translation yourself then don't include this
            // Named "pdf", next to "plainText" in AddOfflineIssuingPcl; callers choose a generator
            // by name through IInstanceProvider, and the "pdf" one throws NotSupportedException
            // from every member.
            container.RegisterType<ILayoutGenerator, NotImplementedPdfLayoutGenerator>("pdf"); // NotImplemented class will through NotSupportedExceptions - you will need to handle these exceptions and not call PDF if it's there
            #endregion issuing services
            #endregion Issuing

            return container;
        }

        /// <summary>
        /// Add the issuing PCL to <paramref name="container"/>
        /// </summary>
        /// <param name="container">Unity container instance which will be updated with the referenced PCL</param>
        private static void AddOfflineIssuingPcl(this IUnityContainer container)
        {
            // Registers the container as itself so UnityInstanceProvider can take it as a
            // constructor dependency.
            container.RegisterInstance(container);
            container.RegisterType<IInstanceProvider, UnityInstanceProvider>();
            container.RegisterType<IHttpClient, IssuingConfigurationHttpClient>();
            container.RegisterType<ICompression, GZipCompression>();
            container.RegisterType<ICryptographyProvider, CryptographyProvider>();

            container.RegisterType<ILayoutGeneratorFactory, LayoutGeneratorFactory>();
            container.RegisterType<IMissingAmountCalculatorFactory, MissingAmountCalculatorFactory>();

            container.RegisterType<ICustomsDataGeneratorFactory, CustomsDataGeneratorFactory>();
            container.RegisterType<IRegistrationCodeFormatter, PortugalRegistrationCodeFormatter>();
            container.RegisterType<IQrCodeContentGenerator, PortugalQrCodeContentGenerator>();
            // Named by country code "PT"; a country with no named registration has no customs data
            // generator to resolve by name.
            container.RegisterType<ICustomsDataGenerator, PortugalCustomsDataGenerator>("PT");

            container.RegisterType<IRenderedDataBuilder, RenderedDataBuilder>();
            container.RegisterType<IPrintDataBuilder, PrintDataBuilder>();

            // Two registrations of the same interface: "default" is the named one, and the Japan
            // instance is the unnamed default, shared by every unnamed resolve.
            container.RegisterType<IMissingAmountCalculator, MissingAmountCalculator>("default");
            container.RegisterInstance<IMissingAmountCalculator>(new JapanMissingAmountCalculator());

            container.RegisterType<IRoundingCalculator, RoundingCalculator>();

            container.RegisterType<IRefundManualReader, RefundManualReader>();
            container.RegisterType<IDocumentIdDataReader, DocumentIdDataFileReader>();

            // DTO converters
            container.RegisterType<ITranslator<TaxFreeFormInfo, TaxFreeFormInput>, TaxFreeFormInputToTaxFreeFormInfoTranslator>();
            container.RegisterType<ITranslator<TaxFreeFormInput, Issuing.Domain.TaxFreeForm>, TaxFreeFormToTaxFreeFormInputTranslator>();
            container.RegisterType<ITranslator<Issuing.Domain.IssueResult, TaxFreeFormInfo>, TaxFreeFormInfoToIssueResultTranslator>();
            // This line and the next register the same mapping; the second replaces the first with
            // the same result.
            container.RegisterType<ITranslator<Issuing.Models.OfflineTaxFreeForm, TaxFreeFormInfo>, TaxFreeFormInfoToOfflineTaxFreeFormTranslator>();
            container.RegisterType<ITranslator<Issuing.Models.OfflineTaxFreeForm, TaxFreeFormInfo>, TaxFreeFormInfoToOfflineTaxFreeFormTranslator>();
            container.RegisterType<ITranslator<Issuing.Models.OfflineMetaData, IXVONO.MELSATIX.Common.Models.TICService.OfflineTaxFreeForm>, OfflineTaxFreeFormToOfflineMetaDataTranslator>();
            container.RegisterType<ITranslator<ShopInfo, ShopConfiguration>, ShopConfigurationToShopInfoTranslator>();
            container.RegisterType<ITranslator<ShopConfiguration, IXVONO.MELSATIX.Common.Models.TfsIssuingService.DeskConfiguration>, ICDeskConfigurationToShopConfigurationTranslator>();

            container.RegisterType<ILayoutConfigurationReader, LayoutConfigurationReader>();
            container.RegisterType<ILayoutGenerator, PlainTextLayoutGenerator>("plainText");

            container.RegisterType<ILayoutProvider, LayoutProvider>();
            container.RegisterType<IRefundCalculator, RefundCalculator>();
            container.RegisterType<IPenaltyCalculator, PenaltyCalculator>();
            container.RegisterType<IDocumentIdGenerator, DocumentIdGenerator>();
            container.RegisterType<IIssuingProvider, IssuingProvider>();
            container.RegisterType<IRefundManager, RefundManager>();
            container.RegisterType<IDeleteCheque, DeleteCheque>();
            // These cheque operations are told apart only by registration name, so an unnamed
            // resolve of IIssueCheque or IVoidCheque has no default registration among these
            // lines.
            container.RegisterType<IIssueCheque, CalculateCheque>("calculateCheque");
            container.RegisterType<IIssueCheque, IssueCheque>("issueCheque");
            container.RegisterType<IIssueCheque, IssueRenderedCheque>("issueRenderedCheque");
            container.RegisterType<IRenderCheque, RenderCheque>();
            container.RegisterType<IReprintCheque, ReprintCheque>();
            container.RegisterType<ISearchCheque, SearchCheque>();
            container.RegisterType<IVoidCheque, VoidCheque>("voidCheque");
            container.RegisterType<IVoidCheque, VoidRenderedCheque>("voidRenderedCheque");

            container.RegisterType<IEcbDataProvider, EcbDataProvider>();
            container.RegisterType<IErmDataProvider, ErmDataProvider>();
            container.RegisterType<ILayoutDataProvider, LayoutDataProvider>();
            container.RegisterType<IOfflineIssuingInitializer, OfflineIssuingInitializer>();
            container.RegisterType<IShopDeskConfigurationProvider, ShopDeskConfigurationProvider>();
            container.RegisterType<ICounterInfoProvider, CounterInfoProvider>();
            container.RegisterType<IOfflineTransactionsUploader, UploadOfflineTransactionsProvider>();
            container.RegisterType<IOfflineIssuing, OfflineIssuing>();
        }
    }
}
