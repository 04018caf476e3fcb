/*
 * Builds a priced tax-free form from its input. It first resolves the shop and desk configuration
 * stored under "DeskConfiguration", so an unknown shop, desk or service fails before any
 * translation happens. It then translates the input into a form, attaches the translated shop info
 * and passes both to the refund manager. A missing Shop or Refund becomes a zero id, and a zero
 * shop or desk id selects the first stored configuration.
 */
using System.Globalization;
using CyroNia.OfflineIssuing.Abstractions;

namespace CyroNia.OfflineIssuing
{
    public class CalculateCheque : IIssueCheque
    {
        private readonly IDataStorage dataStorage;
        private readonly IRefundManager refundManager;
        private readonly ITranslator<TaxFreeFormInfo, TaxFreeFormInput> taxFreeFormInfoTranslator;
        private readonly ITranslator<ShopInfo, ShopConfiguration> shopInfoTranslator;

        public CalculateCheque(IDataStorage dataStorage, IRefundManager refundManager,
            ITranslator<TaxFreeFormInfo, TaxFreeFormInput> taxFreeFormInfoTranslator, ITranslator<ShopInfo, ShopConfiguration> shopInfoTranslator)
        {
            this.dataStorage = dataStorage;
            this.refundManager = refundManager;
            this.taxFreeFormInfoTranslator = taxFreeFormInfoTranslator;
            this.shopInfoTranslator = shopInfoTranslator;
        }

        public TaxFreeFormInfo Issue(TaxFreeFormInput taxFreeFormInput)
        {
            if (taxFreeFormInput == null)
            {
                throw new System.ArgumentNullException(nameof(taxFreeFormInput));
            }

            var shopInput = taxFreeFormInput.Shop;

            // The lookup also selects the service by id and throws if none matches, so a missing
            // Refund (service 0) fails unless a service with id 0 is configured.
            var shopConfiguration = this.GetShopConfiguration(
                shopInput?.ShopId ?? 0,
                shopInput?.DeskId ?? 0,
                taxFreeFormInput.Refund?.ServiceId ?? 0);

            // Null means no configuration matched the nonzero shop and desk ids, or that the
            // stored list was empty.
            if (shopConfiguration == null)
            {
                throw new OfflineLibraryException(string.Format(CultureInfo.InvariantCulture, ErrorMessages.DeskConfigurationNotFound, shopInput?.ShopId, shopInput?.DeskId));
            }

            var taxFreeFormInfo = this.taxFreeFormInfoTranslator.Translate(taxFreeFormInput);

            // This replaces any shop info the input translation set with info from the
            // configuration resolved above.
            taxFreeFormInfo.ShopInfo = this.shopInfoTranslator.Translate(shopConfiguration);

            // The traveller fee is null when Refund is absent; the form passed here is the object
            // returned below.
            this.refundManager.Calculate(taxFreeFormInfo, shopConfiguration, taxFreeFormInput.Refund?.TravellerFee);

            return taxFreeFormInfo;
        }

        private ShopConfiguration GetShopConfiguration(long shopId, long deskId, long serviceId)
        {
            var deskConfigurations = this.dataStorage.GetObject<ShopConfigurationData>("DeskConfiguration");

            return deskConfigurations.GetShopConfigurationByShopIdAndDeskId(shopId, deskId, serviceId);
        }
    }
}
