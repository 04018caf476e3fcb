/*
 * Issues a tax free form as IssueCheque does, records it in the "Transaction" list in secure
 * storage, then attaches a rendered layout. The layout configuration is looked up by the refund's
 * service id for the issue purpose and overlaid with the shop's font, multipage flag and culture.
 * It then goes to the layout provider together with the form. A missing configuration is logged
 * and yields an empty layout instead of an error.
 */
namespace CyroNia.OfflineIssuing
{
    using System;
    using CyroNia.OfflineIssuing.Abstractions;
    using CyroNia.OfflineIssuing.Abstractions.Services;
    using CyroNia.Rendering;

    public sealed class IssueRenderedCheque : IIssueCheque
    {
        private readonly IIssuingProvider issuingProvider;
        private readonly ILayoutConfigurationReader layoutConfigurationReader;
        private readonly ILayoutProvider layoutProvider;
        private readonly ISecureStorage secureStorage;
        private readonly ILogger logger;
        /// <summary>
        /// This static lock is separate from IssueCheque's, so the two classes do not serialise
        /// against each other when both update "Transaction".
        /// </summary>
        private static readonly object Lock = new object();

        public IssueRenderedCheque(IIssuingProvider issuingProvider, ILayoutProvider layoutProvider, ILayoutConfigurationReader layoutConfigurationReader, ISecureStorage secureStorage, ILogger logger)
        {
            this.issuingProvider = issuingProvider;
            this.layoutProvider = layoutProvider;
            this.layoutConfigurationReader = layoutConfigurationReader;
            this.secureStorage = secureStorage;
            this.logger = logger;
        }

        public TaxFreeFormInfo Issue(TaxFreeFormInput taxFreeFormInput)
        {
            if (taxFreeFormInput == null)
            {
                throw new ArgumentNullException("taxFreeFormInput");
            }

            TaxFreeFormInfo taxFreeFormInfo = this.issuingProvider.Issue(taxFreeFormInput);

            lock (Lock)
            {
                var transactionData = secureStorage.GetObject<TaxFreeFormData>("Transaction");

                transactionData.TaxFreeForms.Add(taxFreeFormInfo);
                secureStorage.SaveObject("Transaction", transactionData);
            }

            // Rendering runs after the form has been stored, so a failure here throws after the
            // transaction is already recorded.
            taxFreeFormInfo.RenderedLayoutInfo = this.GenerateLayout(taxFreeFormInfo);

            return taxFreeFormInfo;
        }

        private RenderedLayoutInfo GenerateLayout(TaxFreeFormInfo taxFreeFormInfo)
        {
            if (taxFreeFormInfo == null)
            {
                return new RenderedLayoutInfo();
            }

            // Without a refund, service id 0 is used for the layout lookup.
            long refundFlowId = taxFreeFormInfo.Refund?.ServiceId ?? default(long);
            var layoutConfiguration = this.layoutConfigurationReader.GetLayoutConfiguration(refundFlowId, LayoutPurposeTypes.Issue);

            if (layoutConfiguration == null)
            {
                this.logger.Info($"Layout configuration for {refundFlowId} not found.");
                return new RenderedLayoutInfo();
            }

            // These values overwrite whatever the configuration held; a missing ShopInfo sets Font
            // and ShopCulture to null and turns multipage off.
            layoutConfiguration.Font = taxFreeFormInfo.ShopInfo?.Font;
            layoutConfiguration.IsMultipageEnabled = taxFreeFormInfo.ShopInfo?.IsMultipageEnabled ?? false;
            layoutConfiguration.ShopCulture = taxFreeFormInfo.ShopInfo?.Culture;

            // The provider's logger is assigned on every call, before generating, so layout
            // messages go to this instance's logger.
            this.layoutProvider.Logger = this.logger;

            return this.layoutProvider.GenerateLayout(layoutConfiguration, taxFreeFormInfo);
        }
    }
}
