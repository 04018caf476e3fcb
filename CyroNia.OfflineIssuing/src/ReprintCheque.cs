/*
 * Rebuilds the printed layout of a tax free form that was issued earlier, using the forms kept in
 * secure storage. Reprint checks the document identifier and loads the stored TaxFreeFormData
 * under the "Transaction" key. It finds the form with that identifier and passes it to
 * GenerateLayout. GenerateLayout picks the layout configuration by the form's refund service and
 * overrides its font, culture and multipage setting with the form's shop values before rendering.
 */
using System;
using System.Linq;
using CyroNia.Issuing.Models;
using CyroNia.OfflineIssuing.Abstractions;

namespace CyroNia.OfflineIssuing
{
    public class ReprintCheque : IReprintCheque
    {
        private readonly ISecureStorage secureStorage;
        private readonly ILayoutProvider layoutProvider;
        private readonly ILayoutConfigurationReader layoutConfigurationReader;
        private readonly ILogger logger;

        public ReprintCheque(ISecureStorage secureStorage, ILayoutProvider layoutProvider, ILayoutConfigurationReader layoutConfigurationReader, ILogger logger)
        {
            this.secureStorage = secureStorage;
            this.layoutProvider = layoutProvider;
            this.layoutConfigurationReader = layoutConfigurationReader;
            this.logger = logger;
        }

        public ReprintTaxFreeFormInfo Reprint(ReprintTaxFreeFormInput reprintTaxFreeFormInput)
        {
            if (reprintTaxFreeFormInput == null)
            {
                throw new ArgumentNullException(nameof(reprintTaxFreeFormInput));
            }

            // A null or empty identifier is rejected before storage is touched.
            if (string.IsNullOrEmpty(reprintTaxFreeFormInput.NumericDocIdentifier))
            {
                throw new ArgumentException(ErrorMessages.DocIdInvalid);
            }

            var taxFreeFormData = secureStorage.GetObject<TaxFreeFormData>("Transaction");

            // Matching uses ordinal, case-sensitive equality with no trimming. If several stored
            // forms share the identifier, the first one is reprinted.
            var taxFreeForm = taxFreeFormData?.TaxFreeForms?.FirstOrDefault(r => r.NumericDocIdentifier == reprintTaxFreeFormInput.NumericDocIdentifier);

            // This also covers storage holding no data or no forms at all.
            if (taxFreeForm == null)
            {
                throw new OfflineLibraryException("Transaction with Document Id " + reprintTaxFreeFormInput.NumericDocIdentifier + " to reprint not found.");
            }

            return new ReprintTaxFreeFormInfo()
                   {
                       RenderedLayoutInfo = GenerateLayout(taxFreeForm)
                   };
        }

        private RenderedLayoutInfo GenerateLayout(TaxFreeFormInfo taxFreeFormInfo)
        {
            if (taxFreeFormInfo == null)
                return new RenderedLayoutInfo();

            // A form without refund data looks up the layout for service 0.
            var serviceId = taxFreeFormInfo.Refund?.ServiceId ?? 0;

            // The layout is requested with the Issue purpose, so a reprint uses the same layout
            // configuration as the original issue.
            var layoutConfiguration = layoutConfigurationReader.GetLayoutConfiguration(serviceId, LayoutPurposeTypes.Issue);

            // A missing configuration is logged and produces an empty layout instead of an
            // exception, so the caller cannot tell it apart by exception alone.
            if (layoutConfiguration == null)
            {
                logger.Info($"Layout configuration for {serviceId} not found.");
                return new RenderedLayoutInfo();
            }

            // These assignments change the configuration object returned by the reader before it
            // is handed to the layout provider.
            layoutConfiguration.Font = taxFreeFormInfo.ShopInfo?.Font;
            layoutConfiguration.IsMultipageEnabled = taxFreeFormInfo.ShopInfo?.IsMultipageEnabled ?? false;
            layoutConfiguration.ShopCulture = taxFreeFormInfo.ShopInfo?.Culture;

            return layoutProvider.GenerateLayout(layoutConfiguration, taxFreeFormInfo);
        }
    }
}
