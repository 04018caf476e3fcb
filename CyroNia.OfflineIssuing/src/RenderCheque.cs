/*
 * Renders a tax free form by checking the input, choosing the layout purpose, loading the layout
 * configuration for the form's refund service id, copying the shop settings into that
 * configuration and passing it with the form to the layout provider. When no configuration is
 * found, the message is logged at info level and raised as an OfflineLibraryException.
 */
using CyroNia.Rendering;
using System;

namespace CyroNia.OfflineIssuing
{
    public class RenderCheque : IRenderCheque
    {
        private readonly ILayoutProvider layoutProvider;
        private readonly ILayoutConfigurationReader layoutConfigurationReader;
        private readonly ILogger logger;

        public RenderCheque(ILayoutProvider layoutProvider, ILayoutConfigurationReader layoutConfigurationReader, ILogger logger)
        {
            this.layoutProvider = layoutProvider;
            this.layoutConfigurationReader = layoutConfigurationReader;
            this.logger = logger;
        }

        public RenderedTaxFreeFormInfo Render(RenderedTaxFreeFormInput renderedTaxFreeFormInput)
        {
            if (renderedTaxFreeFormInput == null)
            {
                throw new ArgumentNullException("renderedTaxFreeFormInput");
            }

            var taxFreeFormInfo = renderedTaxFreeFormInput.TaxFreeFormInfo;
            if (taxFreeFormInfo == null)
            {
                throw new ArgumentException(ErrorMessages.TaxFreeFormInformationNotFound);
            }

            string purposeTypeCode = string.IsNullOrEmpty(renderedTaxFreeFormInput.LayoutPurposeTypeCode) ? LayoutPurposeTypes.Issue : renderedTaxFreeFormInput.LayoutPurposeTypeCode;
            // Without refund data the service id is 0, and the configuration is looked up for 0
            // like any other id.
            long serviceId = taxFreeFormInfo.Refund?.ServiceId ?? 0;
            LayoutConfiguration layoutConfiguration = layoutConfigurationReader.GetLayoutConfiguration(serviceId, purposeTypeCode);
            if (layoutConfiguration == null)
            {
                var message = string.Format("Layout configuration for {0} not found.", serviceId);
                logger.Info(message);
                throw new OfflineLibraryException(message);
            }

            // The configuration object returned by the reader is changed in place. Without shop
            // info, Font and ShopCulture become null and multipage turns off, whatever the
            // configuration held before.
            layoutConfiguration.Font = taxFreeFormInfo.ShopInfo?.Font;
            layoutConfiguration.IsMultipageEnabled = taxFreeFormInfo.ShopInfo?.IsMultipageEnabled ?? false;
            layoutConfiguration.ShopCulture = taxFreeFormInfo.ShopInfo?.Culture;

            return new RenderedTaxFreeFormInfo
            {
                RenderedLayoutInfo = layoutProvider.GenerateLayout(layoutConfiguration, taxFreeFormInfo)
            };
        }
    }
}
