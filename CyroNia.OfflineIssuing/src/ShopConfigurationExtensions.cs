using System;
using System.Linq;

namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Lookup and copy helpers over stored shop configurations.
    /// </summary>
    public static class ShopConfigurationExtensions
    {
        /// <summary>
        /// Gets the shop configuration by shop id and desk id.
        /// </summary>
        /// <param name="shopConfigurationData"> containing a collection of shop configuration.</param>
        /// <param name="shopId">The shop identifier.</param>
        /// <param name="deskId">The desk identifier.</param>    
        /// <param name="serviceId">The service identifier.</param>    
        public static ShopConfiguration GetShopConfigurationByShopIdAndDeskId(this ShopConfigurationData shopConfigurationData, long shopId, long deskId, long serviceId)
        {
            if (shopConfigurationData == null)
            {
                throw new ArgumentNullException(nameof(shopConfigurationData));
            }

            ShopConfiguration shopConfiguration = null;
            // Either id being zero selects the first configuration, so a zero desk with a real
            // shop ignores the shop id.
            if (shopId == 0 || deskId == 0)
            {
                // Zero is a special case - call the first configuration in the DeskConfigurations
                if (shopConfigurationData.ShopConfigurations != null && shopConfigurationData.ShopConfigurations.Any())
                {
                    shopConfiguration = shopConfigurationData.ShopConfigurations.First();
                }
            }
            else
            {
                // find a shop configuration and matching child shop
                shopConfiguration = GetShopDeskConfiguration(shopConfigurationData, shopId, deskId) ?? GetShopDeskConfigurationByChildShop(shopConfigurationData, shopId, deskId);
            }

            // Selection happens only on a match; both setters can still throw for an unknown
            // service or desk.
            if (shopConfiguration != null)
            {
                // Service is selected before shop details, so a bad service id is reported first.
                shopConfiguration.SetSelectedService(serviceId);
                shopConfiguration.SetSelectedShopDetails(shopId, deskId);
            }

            return shopConfiguration;
        }

        /// <summary>
        /// Copy the shopId and deskId from provided shopConfiguration as a 
        /// ShopInput object stored in the provided taxFreeFormInput parameter
        /// </summary>
        /// <param name="shopConfiguration">Containing a collection of shop configuration.</param>
        /// <param name="taxFreeFormInput">A 'tax free' document object with a new formed legal document identifier.</param>
        public static void CopyShopAsShopInput(this ShopConfiguration shopConfiguration, TaxFreeFormInput taxFreeFormInput)
        {
            if (shopConfiguration == null)
            {
                throw new ArgumentNullException(nameof(shopConfiguration));
            }

            // A null form is skipped silently, while a null configuration throws.
            if (taxFreeFormInput != null)
            {
                // Replaces any existing Shop input entirely; missing details give zero ids.
                taxFreeFormInput.Shop = new ShopInput
                {
                    DeskId = shopConfiguration.ShopDetails?.DeskId ?? 0,
                    ShopId = shopConfiguration.ShopDetails?.ShopId ?? 0,
                    ShopCountryCode = shopConfiguration.ShopDetails?.ShopCountryCode ?? 0,
                    GripsSolution = shopConfiguration.ShopDetails?.GripsSolution
                };
            }
        }

        private static ShopConfiguration GetShopDeskConfiguration(ShopConfigurationData data, long shopId, long deskId)
        {
            return data?.ShopConfigurations.FirstOrDefault(r => r.ShopDetails?.ShopId == shopId && r.ShopDetails?.DeskId == deskId);
        }

        private static ShopConfiguration GetShopDeskConfigurationByChildShop(
            ShopConfigurationData data,
            long shopId,
            long deskId)
        {
            return data?.ShopConfigurations.FirstOrDefault(r => r.ChildShops.Any(c => c.ShopId == shopId && c.DeskId == deskId));
        }
    }
}
