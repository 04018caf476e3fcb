/*
 * Turns a desk configuration received from the issuing service into the ShopConfiguration used for
 * offline issuing. Translate copies the main shop's fields and the desk-level flags into one
 * object and puts fixed fallback values wherever optional parts of the source are missing. It then
 * fills the child-shop, service, good-category and legal-entity collections, partly through
 * private helpers. Each helper returns null when its source collection is null, and Translate
 * swaps that null for an empty sequence, so a missing list leaves the target collection empty.
 * source.Shop is read without a null check and must be present.
 */
using System;
using System.Linq;
using IXVONO.MELSATIX.Common.Models.TfsIssuingService;
using ChildShop = IXVONO.MELSATIX.Common.Models.TfsIssuingService.ChildShop;
using DeskConfiguration = IXVONO.MELSATIX.Common.Models.TfsIssuingService.DeskConfiguration;
using ExtendedInfo = IXVONO.MELSATIX.Common.Models.TICService.ExtendedInfo;
using ExtInfo = CyroNia.OfflineIssuing.ExtInfo;
using GoodCategory = CyroNia.OfflineIssuing.GoodCategory;
using Service = CyroNia.OfflineIssuing.Service;
using ServicePenalty = IXVONO.MELSATIX.Common.Models.TfsIssuingService.Penalty;
using ShopDetails = CyroNia.OfflineIssuing.ShopDetails;

namespace CyroNia.OfflineIssuing
{
    public class ICDeskConfigurationToShopConfigurationTranslator : ITranslator<ShopConfiguration, IXVONO.MELSATIX.Common.Models.TfsIssuingService.DeskConfiguration>
    {
        public ShopConfiguration Translate(IXVONO.MELSATIX.Common.Models.TfsIssuingService.DeskConfiguration source)
        {
            // Only the top-level argument is checked here; nested parts are guarded one by one
            // with null-conditional reads below.
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            // Fallbacks when the country config or rounding block is absent: multipage is false,
            // the offline document ID limit is 0, minimum-amount validation and rounding level are
            // "Unknown", rounding method is "Math" and precision is 0. An empty
            // MinTFSEligibilityValidation string also falls back to "Unknown", not just a null
            // one.
            var shopConfiguration = new ShopConfiguration
                                    {
                                        ShopDetails = new ShopDetails
                                                      {
                                                          ShopCountryCode = source.Shop.ShopCountryCode,
                                                          TimeZone = source.Shop.TimeZone,
                                                          GripsSolution = source.ClientSolution,
                                                          ShopAddress1 = source.Shop.ShopAddress1,
                                                          ShopAddress2 = source.Shop.ShopAddress2,
                                                          ShopCity = source.Shop.ShopCity,
                                                          ShopId = source.Shop.ShopID,
                                                          DeskId = source.Shop.DeskID,
                                                          ShopName1 = source.Shop.ShopName1,
                                                          ShopName2 = source.Shop.ShopName2,
                                                          ShopZip = source.Shop.ShopZip,
                                                          ShopCode = source.Shop.ShopCode,
                                                          VatRegistrationNumber = source.Shop.VatRegNumber,
                                                      },
                                        IsXtfsOnlyEnabled = source.IsXtfsOnlyEnabled,
                                        IsEtfsEnabled = source.IsEtfsEnabled,
                                        IsMultipageEnabled = source.CountryConfig?.IsMultiplePageEnabled ??false,
                                        MaxOfflineDocIDs = source.Shop.MaxOfflineDocIDs ?? 0,
                                        MinimumAmountValidation = !string.IsNullOrEmpty(source.CountryConfig?.MinTFSEligibilityValidation) ? source.CountryConfig?.MinTFSEligibilityValidation : "Unknown",
                                        Rounding = new ShopRounding
                                                   {
                                                       RoundingMethod = source.ShopRounding?.Method ?? "Math",
                                                       RoundingLevel = source.ShopRounding?.Level ?? "Unknown",
                                                       RoundingPrecision = source.ShopRounding?.Precision ?? 0
                                                   }
                                    };

            // A null ChildShops list yields no child shops, but a null entry inside the list makes
            // GetChildShopDetails throw ArgumentNullException and aborts the whole translation.
            foreach (var childShop in source.ChildShops ?? Enumerable.Empty<IXVONO.MELSATIX.Common.Models.TfsIssuingService.ChildShop>())
            {
                shopConfiguration.ChildShops.Add(GetChildShopDetails(childShop));
            }

            // GetServices returns null when the source has no services, so the empty sequence
            // keeps the loop from failing.
            foreach (var service in GetServices(source) ?? Enumerable.Empty<Service>())
            {
                shopConfiguration.Services.Add(service);
            }

            foreach (var goodCategory in GetGoodCategories(source) ?? Enumerable.Empty<GoodCategory>())
            {
                shopConfiguration.GoodCategory.Add(goodCategory);
            }

            // Legal-entity entries are copied as new ExtInfo key/value pairs; a null LegalEntity
            // on the shop leaves ShopDetails.LegalEntity empty.
            foreach (var extInfo in source.Shop.LegalEntity?.Select(r => new ExtInfo { Key = r.Key, Value = r.Value }).ToList() ?? new System.Collections.Generic.List<ExtInfo>())
            {
                shopConfiguration.ShopDetails.LegalEntity.Add(extInfo);
            }

            return shopConfiguration;
        }

        /// <summary>
        /// Projects each source category with a fixed validation mode. The minimum is always
        /// "soft"; the maximum is "hard" only when the category equals "consumable" ignoring case.
        /// For example, "Consumable" gives hard and "Jewellery" gives soft. Returns null rather
        /// than an empty list when the source has no categories.
        /// </summary>
        private static System.Collections.Generic.ICollection<GoodCategory> GetGoodCategories(IXVONO.MELSATIX.Common.Models.TfsIssuingService.DeskConfiguration source)
        {
            return source.GoodCategory?.Select(r => new GoodCategory
                                                   {
                                                       Category = r.Category,
                                                       MaxPurchaseAmount = r.MaximumPurchaseAmount,
                                                       MinPurchaseAmount = r.MinimumPurchaseAmount,
                                                       MinPurchaseAmountValidation = "soft",
                                                       MaxPurchaseAmountValidation = r.Category.Equals("consumable", StringComparison.OrdinalIgnoreCase) ? "hard" : "soft"
                                                   }).ToList();
        }

        /// <summary>
        /// Flattens each service's optional Penalty into three fields, which are all null when a
        /// service has no penalty. Returns null when the source has no services.
        /// </summary>
        private static System.Collections.Generic.ICollection<Service> GetServices(IXVONO.MELSATIX.Common.Models.TfsIssuingService.DeskConfiguration source)
        {
            return source.Services?.Select(r => new Service
                                                {
                                                    ServiceId = r.ServiceID,
                                                    MasterAmount = r.MasterAmount,
                                                    ServiceType = r.ServiceType,
                                                    PenaltyBase = r.Penalty?.Base,
                                                    PenaltyType = r.Penalty?.Type,
                                                    PenaltyValue = r.Penalty?.Value,
                                                    PoxPeriod = r.PoxPeriod
                                                }).ToList();
        }

        /// <summary>
        /// Builds a ShopDetails for a child shop from identity, address and VAT fields plus copied
        /// legal-entity pairs. Time zone and the desk-level flags stay on the parent configuration.
        /// </summary>
        private ShopDetails GetChildShopDetails(IXVONO.MELSATIX.Common.Models.TfsIssuingService.ChildShop childShop)
        {
            if (childShop == null)
            {
                throw new ArgumentNullException(nameof(childShop));
            }

            var shopDetailsInfo = new ShopDetails
                            {
                                DeskId = childShop.DeskID,
                                ShopId = childShop.ShopID,
                                GripsSolution = childShop.GripsSolution,
                                ShopAddress1 = childShop.ShopAddress1,
                                ShopAddress2 = childShop.ShopAddress2,
                                ShopCity = childShop.ShopCity,
                                ShopCode = childShop.ShopCode,
                                ShopCountryCode = childShop.ShopCountryCode,
                                ShopName1 = childShop.ShopName1,
                                ShopName2 = childShop.ShopName2,
                                ShopZip = childShop.ShopZip,
                                VatRegistrationNumber = childShop.VatRegNumber
                            };
            foreach (var extInfo in childShop.LegalEntity?.Select(r => new ExtInfo { Key = r.Key, Value = r.Value }).ToList() ?? new System.Collections.Generic.List<ExtInfo>())
            {
                shopDetailsInfo.LegalEntity.Add(extInfo);
            }
            return shopDetailsInfo;
        }
    }
}
