/*
 * Flattens a ShopConfiguration into the ShopInfo of the shop the user has selected. Identity,
 * address and time zone come from SelectedShopDetails. Culture, font, the offline document ID
 * limit and the feature flags come from the configuration as a whole.
 */
using System;
using CyroNia.Issuing.Models;

namespace CyroNia.OfflineIssuing
{
    public class ShopConfigurationToShopInfoTranslator : ITranslator<ShopInfo, ShopConfiguration>
    {
        public ShopInfo Translate(ShopConfiguration source)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            // Without a selected shop there is nothing to translate, so an OfflineLibraryException
            // is thrown instead of returning a partial ShopInfo.
            if (source.SelectedShopDetails == null)
                throw new OfflineLibraryException(ErrorMessages.InvalidShopProvided);

            var shopInfo = new ShopInfo
                           {
                               DeskId = source.SelectedShopDetails.DeskId,
                               ShopId = source.SelectedShopDetails.ShopId,
                               GripsSolution = source.SelectedShopDetails.GripsSolution,
                               ShopCountryCode = source.SelectedShopDetails.ShopCountryCode ,
                               TimeZone = source.SelectedShopDetails.TimeZone,
                               MaxOfflineDocIDs = source.MaxOfflineDocIDs,
                               Culture = source.Culture,
                               Font = source.Font,
                               IsEtfsEnabled = source.IsEtfsEnabled,
                               IsXtfsOnlyEnabled = source.IsXtfsOnlyEnabled,
                               IsMultipageEnabled = source.IsMultipageEnabled,
                               MinimumAmountValidation = source.MinimumAmountValidation,
                               ShopAddress1 = source.SelectedShopDetails.ShopAddress1,
                               ShopAddress2 = source.SelectedShopDetails.ShopAddress2,
                               ShopCity = source.SelectedShopDetails.ShopCity,
                               ShopCode = source.SelectedShopDetails.ShopCode,
                               ShopName1 = source.SelectedShopDetails.ShopName1,
                               ShopName2 = source.SelectedShopDetails.ShopName2,
                               ShopZip = source.SelectedShopDetails.ShopZip,
                               VatRegistrationNumber = source.SelectedShopDetails.VatRegistrationNumber
                           };

            // The selected shop's legal-entity entries are added as the same ExtInfo instances,
            // not copies, so later changes to one are seen through both objects.
            foreach (var extInfo in source.SelectedShopDetails.LegalEntity)
            {
                shopInfo.LegalEntity.Add(extInfo);
            }

            return shopInfo;
        }
    }
}
