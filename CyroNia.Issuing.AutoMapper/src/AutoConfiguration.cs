/*
 * Builds the single static AutoMapper configuration that converts between the service's Models
 * types, its Domain types, the ErrorHandling error type and the offline TICService types.
 * Configure passes one configuration expression to Mapper.Initialize, and each private helper adds
 * the maps for one operation: issuing, calculating, confirming, voiding, exporting or offline
 * issuing. Request inputs mostly map from Models to Domain, and results map from Domain back to
 * Models. ReverseMap is used where one pair needs both directions. Several pairs, such as the shop
 * and error maps, are declared by more than one helper with the same options. Configure must run
 * before any code converts objects through the static Mapper.
 */
namespace CyroNia.Issuing.AutoMapper
{
    using global::AutoMapper;

    /// <summary>
    /// Provides the configuration for the <see cref="Mapper" />
    /// </summary>
    public static class AutoConfiguration
    {
        /// <summary>
        /// Configures the mapper.
        /// </summary>
        public static void Configure()
        {
            // All helpers add to this one expression, and AutoMapper resolves nested maps once the
            // whole configuration is built, so the helpers can run in any order and a map may rely
            // on one declared later.
            Mapper.Initialize(config =>
            {
                MapIssuingInputModel(config);
                MapIssuingResultModel(config);
                MapOfflineIssuingModel(config);
                MapCalculatedResultModel(config);
                MapConfirmInputModel(config);
                MapConfirmedResultModel(config);
                MapVoidInputModel(config);
                MapVoidResultModel(config);
                MapExportListInputModel(config);
            });
        }

        /// <summary>
        /// ExportPackage has its own map so that any ExportPackage member or collection inside
        /// ExportList can be converted along with it.
        /// </summary>
        private static void MapExportListInputModel(IMapperConfigurationExpression config)
        {
            config.CreateMap<Models.ExportList, Domain.ExportList>();
            config.CreateMap<Models.ExportPackage, Domain.ExportPackage>();
        }

        private static void MapIssuingInputModel(IMapperConfigurationExpression config)
        {
            // The nested members of the form, such as traveller, shop and transactions, are
            // converted through the maps declared below whenever their types match.
            config.CreateMap<Models.TaxFreeForm, Domain.MultiTaxFreeForm>();
            // Ignore leaves UserName and Solution at their defaults even if the input has members
            // of the same name, and keeps them out of configuration validation.
            // MapConfirmInputModel and MapVoidInputModel declare the same map with the same
            // ignores, so an edit here should be made in all three places.
            config.CreateMap<Models.Shop, Domain.Shop>()
                .ForMember(dest => dest.UserName, opt => opt.Ignore())
                .ForMember(dest => dest.Solution, opt => opt.Ignore());

            // ReverseMap adds the Models-to-Domain direction needed for issuing input. That
            // direction is also declared on its own further down.
            config.CreateMap<Domain.ExtendedInfo, Models.ExtendedInfo>().ReverseMap();

            // DoNotValidate only exempts ShopTaxFreeCardNumber from source-member validation in
            // the Domain-to-Models direction. ReverseMap then adds the Models-to-Domain map that
            // issuing input uses.
            config.CreateMap<Domain.Traveller, Models.Traveller>()
                .ForSourceMember(s => s.ShopTaxFreeCardNumber, opt => opt.DoNotValidate())
                .ReverseMap();

            config.CreateMap<Domain.Country, Models.Country>()
                .ForSourceMember(s => s.PassportCode, opt => opt.DoNotValidate())
                .ReverseMap();

            config.CreateMap<Models.Token, Domain.Token>()
                .ReverseMap();

            // The two document-country members on the Domain side are not copied from the input
            // model and keep their default values. ReverseMap also supplies the Domain-to-Models
            // direction.
            config.CreateMap<Models.TravelDocument, Domain.TravelDocument>()
                .ForMember(dest => dest.DocumentCountryAlpha3Code, opt => opt.Ignore())
                .ForMember(dest => dest.DocumentCountryPassportCode, opt => opt.Ignore())
                .ReverseMap();

            config.CreateMap<Models.Address, Domain.Address>()
                .ReverseMap();

            // This Models-to-Domain Country map leaves PassportCode unset. The Domain-to-Models
            // map above exempts PassportCode from validation.
            config.CreateMap<Models.Country, Domain.Country>()
                .ForMember(dest => dest.PassportCode, opt => opt.Ignore());

            config.CreateMap<Models.ExtendedInfo, Domain.ExtendedInfo>();

            config.CreateMap<Models.Trip, Domain.Trip>();

            config.CreateMap<Models.Tour, Domain.Tour>();

            config.CreateMap<Models.Refund, Domain.Refund>();

            config.CreateMap<Models.PaymentTarget, Domain.PaymentTarget>();

            config.CreateMap<Models.PaymentCard, Domain.PaymentCard>()
                .ForMember(dest => dest.DisplayValue, opt => opt.Ignore());

            config.CreateMap<Models.PaymentReferenceMetadata, Domain.PaymentReferenceMetadata>();

            config.CreateMap<Models.BankCheque, Domain.BankCheque>();

            config.CreateMap<Models.BankTransfer, Domain.BankTransfer>();

            config.CreateMap<Models.NonCashMetadata, Domain.NonCashMetadata>();

            // The identifiers, issue time, status, type and totals are never copied from the
            // input, even where the input has members with the same names. They stay at their
            // defaults after mapping.
            config.CreateMap<Models.Transaction, Domain.Transaction>()
                .ForMember(dest => dest.DocIdentifierDelimitedCode, opt => opt.Ignore())
                .ForMember(dest => dest.IssuingDateTime, opt => opt.Ignore())
                .ForMember(dest => dest.IssuedStatus, opt => opt.Ignore())
                .ForMember(dest => dest.NumericDocIdentifier, opt => opt.Ignore())
                .ForMember(dest => dest.TransactionId, opt => opt.Ignore())
                .ForMember(dest => dest.TransactionType, opt => opt.Ignore())
                .ForMember(dest => dest.TransactionTotals, opt => opt.Ignore());

            config.CreateMap<Models.Purchase, Domain.Purchase>();

            config.CreateMap<Models.TravellerFee, Domain.TravellerFee>();

            config.CreateMap<Models.Amount, Domain.Amount>();

            config.CreateMap<Models.Receipt, Domain.Receipt>();

            config.CreateMap<Models.PurchaseItem, Domain.PurchaseItem>();

            config.CreateMap<Models.AmountsPerVATRate, Domain.AmountsPerVATRate>();

            config.CreateMap<Models.CustomsInformation, Domain.CustomsInformation>();

            config.CreateMap<Models.Signature, Domain.Signature>();
        }

        /// <summary>
        /// The Models source types also used for Domain maps are mapped again here to their
        /// TICService counterparts. AutoMapper chooses the map by the destination type requested.
        /// None of these maps ignores a member, so every destination member has to match a source
        /// member by name for validation to pass.
        /// </summary>
        private static void MapOfflineIssuingModel(IMapperConfigurationExpression config)
        {
            config.CreateMap<Models.OfflineTaxFreeForm, IXVONO.MELSATIX.Common.Models.TICService.OfflineTaxFreeForm>();
            config.CreateMap<Models.OfflineShopData, IXVONO.MELSATIX.Common.Models.TICService.OfflineShopData>();
            config.CreateMap<Models.Country, IXVONO.MELSATIX.Common.Models.TICService.Country>();
            config.CreateMap<Models.ExtendedInfo, IXVONO.MELSATIX.Common.Models.TICService.ExtendedInfo>();
            config.CreateMap<Models.Traveller, IXVONO.MELSATIX.Common.Models.TICService.Traveller>();
            config.CreateMap<Models.Token, IXVONO.MELSATIX.Common.Models.TICService.Token>();
            config.CreateMap<Models.Address, IXVONO.MELSATIX.Common.Models.TICService.Address>();
            config.CreateMap<Models.TravelDocument, IXVONO.MELSATIX.Common.Models.TICService.TravelDocument>();
            config.CreateMap<Models.Trip, IXVONO.MELSATIX.Common.Models.TICService.Trip>();
            config.CreateMap<Models.Tour, IXVONO.MELSATIX.Common.Models.TICService.Tour>();
            config.CreateMap<Models.Refund, IXVONO.MELSATIX.Common.Models.TICService.Refund>();
            config.CreateMap<Models.PaymentTarget, IXVONO.MELSATIX.Common.Models.TICService.PaymentTarget>();
            config.CreateMap<Models.PaymentCard, IXVONO.MELSATIX.Common.Models.TICService.PaymentCard>();
            config.CreateMap<Models.BankTransfer, IXVONO.MELSATIX.Common.Models.TICService.BankTransfer>();
            config.CreateMap<Models.BankCheque, IXVONO.MELSATIX.Common.Models.TICService.BankCheque>();
            config.CreateMap<Models.NonCashMetadata, IXVONO.MELSATIX.Common.Models.TICService.NonCashMetadata>();
            config.CreateMap<Models.PaymentReferenceMetadata, IXVONO.MELSATIX.Common.Models.TICService.PaymentReferenceMetadata>();
            config.CreateMap<Models.OfflineTransaction, IXVONO.MELSATIX.Common.Models.TICService.OfflineTransaction>();
            config.CreateMap<Models.CustomsInformation, IXVONO.MELSATIX.Common.Models.TICService.CustomsInformation>();
            config.CreateMap<Models.Amount, IXVONO.MELSATIX.Common.Models.TICService.Amount>();
            config.CreateMap<Models.TransactionTotals, IXVONO.MELSATIX.Common.Models.TICService.TransactionTotals>();
            config.CreateMap<Models.AmountsPerCategory, IXVONO.MELSATIX.Common.Models.TICService.AmountsPerCategory>();
            config.CreateMap<Models.AmountsPerVATRate, IXVONO.MELSATIX.Common.Models.TICService.AmountsPerVATRate>();
            config.CreateMap<Models.AmountsPerVATRatePerCategory, IXVONO.MELSATIX.Common.Models.TICService.AmountsPerVATRatePerCategory>();
            config.CreateMap<Models.VATOffResult, IXVONO.MELSATIX.Common.Models.TICService.VATOffResult>();
            config.CreateMap<Models.TravellerFee, IXVONO.MELSATIX.Common.Models.TICService.TravellerFee>();
            config.CreateMap<Models.Purchase, IXVONO.MELSATIX.Common.Models.TICService.Purchase>();
            config.CreateMap<Models.Receipt, IXVONO.MELSATIX.Common.Models.TICService.Receipt>();
            config.CreateMap<Models.PurchaseItem, IXVONO.MELSATIX.Common.Models.TICService.PurchaseItem>();
            config.CreateMap<Models.Signature, IXVONO.MELSATIX.Common.Models.TICService.Signature>();
            config.CreateMap<Models.OfflineMetaData, IXVONO.MELSATIX.Common.Models.TICService.OfflineMetaData>();
            config.CreateMap<Models.TransactionMetaDataInfo, IXVONO.MELSATIX.Common.Models.TICService.TransactionMetaDataInfo>();
        }

        private static void MapIssuingResultModel(IMapperConfigurationExpression config)
        {
            // RenderResult maps to RenderedContent, which breaks the name pattern of the other
            // pairs, so a rename on either side has to keep this pairing intact.
            config.CreateMap<Domain.RenderedResult, Models.RenderedResult>();
            config.CreateMap<Domain.RenderResult, Models.RenderedContent>();
            config.CreateMap<ErrorHandling.Error, Models.Error>();

            // Name matching alone would not reach these nested values, so MapFrom lifts them out
            // of RefundDetail. For example, RefundDetail.TotalGrossAmount 120 and
            // TotalRefundAmount 15 become TotalGrossAmount 120 and TotalRefundAmount 15 on the
            // result. Because these are expression MapFrom calls, a null RefundDetail gives
            // default values instead of an exception.
            config.CreateMap<Domain.IssueResult, Models.IssueResult>()
                .ForMember(dest => dest.TotalGrossAmount, src => src.MapFrom(s => s.RefundDetail.TotalGrossAmount))
                .ForMember(dest => dest.TotalRefundAmount, src => src.MapFrom(s => s.RefundDetail.TotalRefundAmount));

            config.CreateMap<ErrorHandling.Error, Models.Error>();

            // Shop results leave UserName and Solution empty. MapCalculatedResultModel and
            // MapConfirmedResultModel repeat this same map.
            config.CreateMap<Domain.ShopData, Models.Shop>()
                .ForMember(dest => dest.UserName, opt => opt.Ignore())
                .ForMember(dest => dest.Solution, opt => opt.Ignore());
        }

        private static void MapCalculatedResultModel(IMapperConfigurationExpression config)
        {
            config.CreateMap<Domain.CalculatedResult, Models.CalculatedResult>();
            config.CreateMap<Domain.CalculateResult, Models.CalculateResult>();

            config.CreateMap<Domain.ShopData, Models.Shop>()
                .ForMember(dest => dest.UserName, opt => opt.Ignore())
                .ForMember(dest => dest.Solution, opt => opt.Ignore());

            config.CreateMap<ErrorHandling.Error, Models.Error>();

            // The refund breakdown types are mapped one by one so that the nested parts of a
            // calculated result can be converted member by member.
            config.CreateMap<Domain.RefundDetail, Models.RefundDetail>();
            config.CreateMap<Domain.RefundPerVATRate, Models.RefundPerVATRate>();
            config.CreateMap<Domain.RefundPerType, Models.RefundPerType>();
            config.CreateMap<Domain.VATExemptAmount, Models.VATExemptAmount>();
            config.CreateMap<Domain.VATOffResult, Models.VATOffResult>();
            // TravellerFee and Amount run Domain to Models here, while MapIssuingInputModel maps
            // them Models to Domain. These are two separate one-way maps, not a ReverseMap.
            config.CreateMap<Domain.TravellerFee, Models.TravellerFee>();
            config.CreateMap<Domain.Amount, Models.Amount>();
            config.CreateMap<Domain.GrandTotals, Models.GrandTotals>();
        }

        private static void MapConfirmInputModel(IMapperConfigurationExpression config)
        {
            config.CreateMap<Models.TaxFreeFormIdentifier, Domain.MultiTaxFreeFormIdentifier>();
            // Only the members present on the transaction identifier are copied. Batch, Sequence,
            // ProcessingInstructions and CorrelationId are left at their defaults on the Domain
            // identifier.
            config.CreateMap<Models.TransactionIdentifier, Domain.TaxFreeFormIdentifier>()
                .ForMember(dest => dest.Batch, opt => opt.Ignore())
                .ForMember(dest => dest.Sequence, opt => opt.Ignore())
                .ForMember(dest => dest.ProcessingInstructions, opt => opt.Ignore())
                .ForMember(dest => dest.CorrelationId, opt => opt.Ignore());

            config.CreateMap<Models.Shop, Domain.Shop>()
                .ForMember(dest => dest.UserName, opt => opt.Ignore())
                .ForMember(dest => dest.Solution, opt => opt.Ignore());
        }

        private static void MapConfirmedResultModel(IMapperConfigurationExpression config)
        {
            config.CreateMap<Domain.ConfirmedResult, Models.ConfirmedResult>();
            config.CreateMap<Domain.ConfirmResult, Models.ConfirmResult>();

            config.CreateMap<Domain.ShopData, Models.Shop>()
                .ForMember(dest => dest.UserName, opt => opt.Ignore())
                .ForMember(dest => dest.Solution, opt => opt.Ignore());

            // This Error map runs from Models to ErrorHandling, the opposite direction to the
            // Error maps in the other helpers.
            config.CreateMap<Models.Error, ErrorHandling.Error>();
        }

        private static void MapVoidInputModel(IMapperConfigurationExpression config)
        {
            config.CreateMap<Models.VoidInstruction, Domain.VoidInstruction>();

            config.CreateMap<Models.Shop, Domain.Shop>()
                .ForMember(dest => dest.UserName, opt => opt.Ignore())
                .ForMember(dest => dest.Solution, opt => opt.Ignore());
        }

        private static void MapVoidResultModel(IMapperConfigurationExpression config)
        {
            // Void results, their nested references and errors go back to the Models types. The
            // Error map matches the one declared in the issuing and calculating helpers.
            config.CreateMap<Domain.VoidResult, Models.VoidResult>();

            config.CreateMap<ErrorHandling.Error, Models.Error>();

            config.CreateMap<Domain.VoidReference, Models.VoidReference>();
        }
    }
}
