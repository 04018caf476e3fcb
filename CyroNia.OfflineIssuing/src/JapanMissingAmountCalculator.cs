/*
 * Computes missing net, VAT and gross amounts for a set of purchase items and builds the totals
 * per transaction, per VAT rate, per goods category, and per VAT rate and category. Calculate
 * checks the shop configuration and turns its rounding settings into a single-rule
 * RoundingRuleSet, then hands that to Process. Process groups the items by receipt and then by VAT
 * rate, and runs several passes over those groups, each adding one part of the shared
 * TotalAmountInfo. Every pass rounds VAT through the same Round helper. The first pass also writes
 * the missing amounts back into the items.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CyroNia.OfflineIssuing.Data;
using CyroNia.OfflineIssuing.Enumerations;

namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Missing-amount calculator that applies the shop's configured rounding to purchase items
    /// whose master amount is either gross or net.
    /// </summary>
    public class JapanMissingAmountCalculator : IMissingAmountCalculator
    {
        /// <summary>
        /// Throws on a null or empty item collection, a null configuration, or a selected service
        /// with no master amount or no service type; otherwise returns the totals built by Process.
        /// </summary>
        public TotalAmountInfo Calculate(ICollection<PurchaseItemInfo> purchaseItems, ShopConfiguration shopConfiguration)
        {
            if (purchaseItems == null || !purchaseItems.Any())
            {
                throw new ArgumentNullException("purchaseItems");
            }

            if (shopConfiguration == null)
            {
                throw new ArgumentNullException("shopConfiguration");
            }

            var selectedService = shopConfiguration.SelectedService;
            // Fails when there is no selected service, when its MasterAmount is null or empty, or
            // when its ServiceType is null or empty; the null check on selectedService comes
            // first, so the later ServiceType read cannot hit a null service.
            if (!(selectedService != null && !string.IsNullOrEmpty(selectedService.MasterAmount)) ||
                string.IsNullOrEmpty(selectedService.ServiceType))
            {
                throw new OfflineLibraryException(ErrorMessages.InvalidServiceType);
            }

            var ruleSet = new RoundingRuleSet { DefaultRoundingRule = new RoundingRule() };
            // Only the exact, case-sensitive strings "Up", "Math" and "Down" are mapped; any other
            // value leaves RoundingMethod as the new RoundingRule set it.
            switch (shopConfiguration.Rounding.RoundingMethod)
            {
                case "Up":
                    ruleSet.DefaultRoundingRule.RoundingMethod = RoundingMethod.Up;
                    break;
                case "Math":
                    ruleSet.DefaultRoundingRule.RoundingMethod = RoundingMethod.Math;
                    break;
                case "Down":
                    ruleSet.DefaultRoundingRule.RoundingMethod = RoundingMethod.Down;
                    break;
            }

            ruleSet.DefaultRoundingRule.Precision = shopConfiguration.Rounding.RoundingPrecision;

            // Maps the service's master amount ("Gross", "Net" or "Vat", matched exactly) onto the
            // rule's base amount; any other value leaves BaseAmount unchanged.
            if (selectedService.MasterAmount == "Gross")
            {
                ruleSet.DefaultRoundingRule.BaseAmount = BaseAmountType.GrossAmount;
            }
            else if (selectedService.MasterAmount == "Net")
            {
                ruleSet.DefaultRoundingRule.BaseAmount = BaseAmountType.NetAmount;
            }
            else if (selectedService.MasterAmount == "Vat")
            {
                ruleSet.DefaultRoundingRule.BaseAmount = BaseAmountType.TaxAmount;
            }

            switch (shopConfiguration.Rounding.RoundingLevel)
            {
                case "Item":
                    ruleSet.DefaultRoundingRule.RoundingLevel = RoundingLevel.Item;
                    break;
                case "Receipt":
                    ruleSet.DefaultRoundingRule.RoundingLevel = RoundingLevel.Receipt;
                    break;
                case "Transaction":
                    ruleSet.DefaultRoundingRule.RoundingLevel = RoundingLevel.Transaction;
                    break;
            }

            // The single rule copies every setting from the default rule and carries the shop's
            // country code and shop ID as conditions; Process reads only Rules[0]'s RoundingRule,
            // so these conditions do not filter anything in this class.
            ruleSet.Rules = new List<Rule>
            {
                new Rule
                {
                    Id = "1",
                    Conditions = new List<Condition>
                    {
                        new Condition
                        {
                            Key = "countryISOCode",
                            Value = shopConfiguration.ShopDetails.ShopCountryCode.ToString(CultureInfo.InvariantCulture)
                        },
                        new Condition
                        {
                            Key = "shopID",
                            Value = shopConfiguration.ShopDetails.ShopId.ToString(CultureInfo.InvariantCulture)
                        }
                    },
                    RoundingRule = new RoundingRule
                    {
                        BaseAmount = ruleSet.DefaultRoundingRule.BaseAmount,
                        Precision = ruleSet.DefaultRoundingRule.Precision,
                        RoundingLevel = ruleSet.DefaultRoundingRule.RoundingLevel,
                        RoundingMethod = ruleSet.DefaultRoundingRule.RoundingMethod
                    }
                }
            };

            return Process(purchaseItems, ruleSet);
        }

        /// <summary>
        /// The order of the passes matters. GetTotalAmountsPerReceipt fills in the items' missing
        /// amounts. CalculateTotalAmountsForTaxFreeForm creates the result with the transaction
        /// net, which CalculateGoodCategoryAmounts needs for the consumable share. Validation runs
        /// last, over the finished per-rate amounts.
        /// </summary>
        private static TotalAmountInfo Process(ICollection<PurchaseItemInfo> purchaseItems, RoundingRuleSet ruleset)
        {
            if (purchaseItems == null)
            {
                throw new ArgumentNullException("purchaseItems");
            }


            // Only the first rule is used, so the rule set must contain at least one rule;
            // Calculate always builds exactly one.
            var rule = ruleset.Rules[0];
            // The receipt grouping is computed once and shared by every later pass, so all of them
            // see the same receipt and VAT-rate buckets.
            var purchaseItemsGroupByReceipt = GetPurchaseItemsGroupByReceipt(purchaseItems);
            var totalAmounts = GetTotalAmountsPerReceipt(purchaseItemsGroupByReceipt, rule.RoundingRule);

            var totalAmountInfo = CalculateTotalAmountsForTaxFreeForm(totalAmounts);
            CalculateGoodCategoryAmounts(totalAmountInfo, purchaseItemsGroupByReceipt, rule.RoundingRule);
            MapTotalAmountsPerVatRate(totalAmountInfo, purchaseItemsGroupByReceipt, rule.RoundingRule);
            CalculateAmountsPerVATRatePerCategory(totalAmountInfo, purchaseItemsGroupByReceipt, rule.RoundingRule);
            Validator.ValidateAmountsAndVat(totalAmountInfo.AmountsPerVatRate);

            return totalAmountInfo;
        }

        /// <summary>
        /// Builds one non-consumable entry and one consumable entry for each VAT rate on each
        /// receipt, then merges these across receipts by rate and category; rate 0 is kept here,
        /// unlike in MapTotalAmountsPerVatRate.
        /// </summary>
        private static void CalculateAmountsPerVATRatePerCategory(TotalAmountInfo totalAmountInfo, Dictionary<string, List<PurchaseItemInfo>> purchaseItemsGroupByReceipt, RoundingRule roundingRule)
        {
            if (totalAmountInfo == null)
            {
                return;
            }

            var totalAmounts = new List<AmountPerVATRatePerCategoryInfo>();

            foreach (var receiptItems in purchaseItemsGroupByReceipt)
            {
                var groupedByVat = GetPurchaseItemsGroupByVatRate(receiptItems.Value);
                foreach (var vatRate in groupedByVat.Keys)
                {
                    var receiptPurchaseItemsInfo = groupedByVat[vatRate];

                    // The overall amounts for this receipt and rate are used only for their net
                    // amount, which splits the net between the two categories below.
                    var totalAmountInfoPerVatRate = CalculateAmountsPerVatRate(receiptPurchaseItemsInfo, vatRate, roundingRule);
                    var totalNonConsumableAmountInfo = CalculateTotalAmountsPerVatRateOfGoodCategory(receiptPurchaseItemsInfo, vatRate, roundingRule, GoodCategoryTypes.NonConsumable);

                    totalAmounts.Add(totalNonConsumableAmountInfo);

                    var consumableAmountPerVatRatePerCategoryInfo = CalculateTotalAmountsPerVatRateOfGoodCategory(receiptPurchaseItemsInfo, vatRate, roundingRule, GoodCategoryTypes.Consumable);
                    // The consumable net is taken as the rate's total net minus the non-consumable
                    // net, so the two category nets always add up to the rate total. For example,
                    // a total of 1000 and a non-consumable net of 300 give 700. The consumable
                    // gross and VAT keep their own computed values.
                    consumableAmountPerVatRatePerCategoryInfo.NetAmount = (totalAmountInfoPerVatRate?.NetAmount ?? 0) - (totalNonConsumableAmountInfo?.NetAmount ?? 0);
                    totalAmounts.Add(consumableAmountPerVatRatePerCategoryInfo);
                }
            }

            SumTransactionTotalAmountsPerVatRatePerGoodCategory(totalAmounts, totalAmountInfo);
        }

        /// <summary>
        /// Computes one receipt's amounts for one VAT rate. Gross-input items and net-input items
        /// are handled separately, and each side is rounded once on its summed amount. The two
        /// sides are then added together.
        /// </summary>
        private static AmountPerVatRateInfo CalculateAmountsPerVatRate(IReadOnlyCollection<PurchaseItemInfo> purchaseItems, decimal vatRate, RoundingRule roundingRule)
        {
            var vatRatePercent = vatRate / 100;

            var totalPerVatRateGrossInput = new AmountPerVatRateInfo
            {
                VatRate = vatRate,
                GrossAmount = purchaseItems.Where(r => string.Equals(r.MasterAmount, MasterAmountTypes.Gross, StringComparison.OrdinalIgnoreCase)).Sum(x => x.GrossAmount),
            };

            // Backs VAT out of a gross amount: for 1100 at 10%, 1100 × 0.1 / 1.1 = 100 VAT and
            // 1000 net.
            var vat = totalPerVatRateGrossInput.GrossAmount * vatRatePercent / (1 + vatRatePercent);
            totalPerVatRateGrossInput.VatAmount = Round(vat, roundingRule);
            totalPerVatRateGrossInput.NetAmount = totalPerVatRateGrossInput.GrossAmount - totalPerVatRateGrossInput.VatAmount;

            var totalPerVatRateNetInput = new AmountPerVatRateInfo
            {
                VatRate = vatRate,
                NetAmount = purchaseItems.Where(r => string.Equals(r.MasterAmount, MasterAmountTypes.Net, StringComparison.OrdinalIgnoreCase)).Sum(x => x.NetAmount)
            };

            // VAT on net-input items is added on top: 1000 net at 8% gives 80 VAT and 1080 gross.
            var vatValue = totalPerVatRateNetInput.NetAmount * vatRatePercent;
            totalPerVatRateNetInput.VatAmount = Round(vatValue, roundingRule);
            totalPerVatRateNetInput.GrossAmount = totalPerVatRateNetInput.NetAmount + totalPerVatRateNetInput.VatAmount;

            var totalAmountsPerVatRateInfo = new AmountPerVatRateInfo
            {
                VatRate = vatRate,
                GrossAmount = totalPerVatRateGrossInput.GrossAmount + totalPerVatRateNetInput.GrossAmount,
                NetAmount = totalPerVatRateGrossInput.NetAmount + totalPerVatRateNetInput.NetAmount,
                VatAmount = totalPerVatRateGrossInput.VatAmount + totalPerVatRateNetInput.VatAmount
            };

            return totalAmountsPerVatRateInfo;
        }

        /// <summary>
        /// Sums the per-receipt entries grouped by the pair of VAT rate and goods category; the
        /// anonymous-type key compares by value, so entries from different receipts with the same
        /// pair merge into one line.
        /// </summary>
        private static void SumTransactionTotalAmountsPerVatRatePerGoodCategory(List<AmountPerVATRatePerCategoryInfo> totalAmounts, TotalAmountInfo totalAmountInfo)
        {
            if (totalAmounts == null || totalAmountInfo == null)
            {
                return;
            }

            var groupedTotalTransactionAmounts = totalAmounts.GroupBy(x => new { x.VATRate, x.GoodCategory })
                    .Select(x => new AmountPerVATRatePerCategoryInfo
                    {
                        VATRate = x.Key.VATRate,
                        GoodCategory = x.Key.GoodCategory,
                        VATAmount = x.Sum(z => z.VATAmount),
                        NetAmount = x.Sum(z => z.NetAmount),
                        GrossAmount = x.Sum(z => z.GrossAmount)
                    });

            foreach (var receiptAmount in groupedTotalTransactionAmounts)
            {
                totalAmountInfo.AmountsPerVatRatePerCategory.Add(receiptAmount);
            }
        }

        /// <summary>
        /// Works the same way as CalculateAmountsPerVatRate, but only counts items whose
        /// GoodCategory matches the given category, ignoring case. Items of other categories add
        /// zero, so a category with no items yields an entry of all zeros.
        /// </summary>
        private static AmountPerVATRatePerCategoryInfo CalculateTotalAmountsPerVatRateOfGoodCategory(ICollection<PurchaseItemInfo> purchaseItemInfos, decimal vatRate, RoundingRule roundingRule, string goodCategoryTypes)
        {
            var vatRatePercent = vatRate / 100;

            var totalPerVatRateGrossInput = new AmountPerVATRatePerCategoryInfo
            {
                VATRate = vatRate,
                GrossAmount = purchaseItemInfos.Where(r => string.Equals(r.GoodCategory, goodCategoryTypes, StringComparison.OrdinalIgnoreCase) && string.Equals(r.MasterAmount, MasterAmountTypes.Gross, StringComparison.OrdinalIgnoreCase))
                 .Sum(x => x.GrossAmount)
            };

            var vat = totalPerVatRateGrossInput.GrossAmount * vatRatePercent / (1 + vatRatePercent);
            totalPerVatRateGrossInput.VATAmount = Round(vat, roundingRule);
            totalPerVatRateGrossInput.NetAmount = totalPerVatRateGrossInput.GrossAmount - totalPerVatRateGrossInput.VATAmount;

            var totalPerVatRateNetInput = new AmountPerVATRatePerCategoryInfo
            {
                VATRate = vatRate,
                NetAmount = purchaseItemInfos.Where(r => string.Equals(r.GoodCategory, goodCategoryTypes, StringComparison.OrdinalIgnoreCase) && string.Equals(r.MasterAmount, MasterAmountTypes.Net, StringComparison.OrdinalIgnoreCase))
                    .Sum(x => x.NetAmount)
            };

            var vatValue = totalPerVatRateNetInput.NetAmount * vatRatePercent;
            totalPerVatRateNetInput.VATAmount = Round(vatValue, roundingRule);
            totalPerVatRateNetInput.GrossAmount = totalPerVatRateNetInput.NetAmount + totalPerVatRateNetInput.VATAmount;

            var totalAmountsPerVatRateInfo = new AmountPerVATRatePerCategoryInfo
            {
                GoodCategory = goodCategoryTypes,
                VATRate = vatRate,
                GrossAmount = totalPerVatRateGrossInput.GrossAmount + totalPerVatRateNetInput.GrossAmount,
                NetAmount = totalPerVatRateGrossInput.NetAmount + totalPerVatRateNetInput.NetAmount,
                VATAmount = totalPerVatRateGrossInput.VATAmount + totalPerVatRateNetInput.VATAmount
            };

            return totalAmountsPerVatRateInfo;
        }

        /// <summary>
        /// Non-consumable net from gross-input items is computed and rounded for each receipt and
        /// VAT rate. Non-consumable net from net-input items is summed as entered, with no
        /// rounding. The sum of both becomes the non-consumable subtotal.
        /// </summary>
        private static void CalculateGoodCategoryAmounts(TotalAmountInfo totalAmountInfo, Dictionary<string, List<PurchaseItemInfo>> purchaseItemsGroupByReceipt, RoundingRule roundingRule)
        {
            decimal totalNetNonConsumableGrossInput = 0;
            decimal totalNetNonConsumableNetInput = 0;

            foreach (var receiptItems in purchaseItemsGroupByReceipt)
            {
                var groupedByVat = GetPurchaseItemsGroupByVatRate(receiptItems.Value);
                foreach (var vatRate in groupedByVat)
                {
                    totalNetNonConsumableGrossInput += CalculateTotalNonConsumableAmountForGrossAsInput(vatRate.Value, vatRate.Key, roundingRule);
                }

                // This call sits outside the VAT-rate loop because net-input amounts need no VAT
                // conversion, so one sum per receipt is enough.
                totalNetNonConsumableNetInput += CalculateTotalNonConsumableAmountForNetAsInput(receiptItems.Value);
            }

            var totalNetNonConsumableAmount = totalNetNonConsumableGrossInput + totalNetNonConsumableNetInput;

            MapSubTotalsPerGoodCategory(totalAmountInfo, totalNetNonConsumableAmount);
        }

        /// <summary>
        /// Returns one total per receipt. For each VAT rate on the receipt, the gross-input and
        /// net-input amounts are rounded separately and then summed. The VatRate of each returned
        /// entry is left unset.
        /// </summary>
        private static List<TotalAmountsPerReceiptInfo> GetTotalAmountsPerReceipt(Dictionary<string, List<PurchaseItemInfo>> purchaseItemsGroupByReceipt, RoundingRule roundingRule)
        {
            var totalAmounts = new List<TotalAmountsPerReceiptInfo>();

            foreach (var receiptItems in purchaseItemsGroupByReceipt)
            {
                var itemsGroupedByVatRate = GetPurchaseItemsGroupByVatRate(receiptItems.Value);

                var totalAmountsPerReceiptGrossList = new List<TotalAmountsPerReceiptInfo>();
                var totalAmountsPerReceiptNetList = new List<TotalAmountsPerReceiptInfo>();

                foreach (var itemsPerVatRate in itemsGroupedByVatRate)
                {
                    var vatRate = itemsPerVatRate.Key;
                    var purchaseItemInfos = itemsPerVatRate.Value;
                    var totalAmountsPerReceiptGross = CalculateReceiptAmountsIfInputAmountIsGross(purchaseItemInfos, vatRate, roundingRule);
                    totalAmountsPerReceiptGrossList.Add(totalAmountsPerReceiptGross);

                    var totalAmountsPerReceiptNet = CalculateReceiptAmountsIfInputAmountIsNet(purchaseItemInfos, vatRate, roundingRule);
                    totalAmountsPerReceiptNetList.Add(totalAmountsPerReceiptNet);

                    // Fills each item's missing amounts after the group totals for its rate are
                    // taken. Later passes still read only GrossAmount of gross-input items and
                    // NetAmount of net-input items, which this does not change.
                    CalculateMissingValues(purchaseItemInfos, roundingRule);
                }

                totalAmounts.Add(new TotalAmountsPerReceiptInfo
                {
                    Gross = totalAmountsPerReceiptGrossList.Sum(r => r.Gross) + totalAmountsPerReceiptNetList.Sum(r => r.Gross),
                    Net = totalAmountsPerReceiptGrossList.Sum(r => r.Net) + totalAmountsPerReceiptNetList.Sum(r => r.Net),
                    Vat = totalAmountsPerReceiptGrossList.Sum(r => r.Vat) + totalAmountsPerReceiptNetList.Sum(r => r.Vat),
                });
            }

            return totalAmounts;
        }

        /// <summary>
        /// Checks each item, then derives the amounts that were not given from the one that was:
        /// VAT comes from the rate, and the remaining amount follows from it. Items whose
        /// MasterAmount is neither value are checked but left unchanged.
        /// </summary>
        private static void CalculateMissingValues(ICollection<PurchaseItemInfo> purchaseItems, RoundingRule roundingRule)
        {
            if (purchaseItems == null)
            {
                return;
            }

            foreach (var item in purchaseItems)
            {
                Validator.ValidateMissingAmount(item);

                var vatPercentage = item.VatRate / 100;
                if (item.MasterAmount == MasterAmountTypes.Gross)
                {
                    // For a gross of 1080 at 8%, 1080 / 1.08 × 0.08 = 80 VAT, so the net is 1000;
                    // VAT is rounded before the net is derived, so net plus VAT always equals the
                    // gross.
                    var vat = item.GrossAmount / (1 + vatPercentage) * vatPercentage;
                    item.VatAmount = Round(vat, roundingRule);
                    item.NetAmount = item.GrossAmount - item.VatAmount;
                }
                else if (item.MasterAmount == MasterAmountTypes.Net)
                {
                    var vat = item.NetAmount * vatPercentage;
                    item.VatAmount = Round(vat, roundingRule);
                    item.GrossAmount = item.NetAmount + item.VatAmount;
                }
            }
        }

        /// <summary>
        /// Computes each receipt's gross-input and net-input amounts for each VAT rate and sums
        /// each kind across receipts by rate. Only rates above zero are added, gross-input sums
        /// first and then net-input sums. A rate that has both kinds of input is therefore passed
        /// to AddAmountsPerVatRate twice.
        /// </summary>
        private static void MapTotalAmountsPerVatRate(TotalAmountInfo totalAmountInfo, Dictionary<string, List<PurchaseItemInfo>> purchaseItemsGroupByReceipt, RoundingRule rule)
        {
            if (totalAmountInfo == null)
            {
                return;
            }

            var totalAmountsPerReceiptGrossList = new List<TotalAmountsPerReceiptInfo>();
            var totalAmountsPerReceiptNetList = new List<TotalAmountsPerReceiptInfo>();

            foreach (var receiptItems in purchaseItemsGroupByReceipt)
            {
                var itemsGroupedByVatRate = GetPurchaseItemsGroupByVatRate(receiptItems.Value);

                foreach (var itemsByVatRate in itemsGroupedByVatRate)
                {
                    var totalAmountsPerReceiptGross = CalculateReceiptAmountsIfInputAmountIsGross(itemsByVatRate.Value, itemsByVatRate.Key, rule);
                    var totalAmountsPerReceiptNet = CalculateReceiptAmountsIfInputAmountIsNet(itemsByVatRate.Value, itemsByVatRate.Key, rule);

                    totalAmountsPerReceiptGrossList.Add(totalAmountsPerReceiptGross);
                    totalAmountsPerReceiptNetList.Add(totalAmountsPerReceiptNet);
                }
            }

            var receiptGrossAmountsSummarizedGroupByVatRate = GetTotalReceiptGrossAmountsPerVatRate(totalAmountsPerReceiptGrossList);
            foreach (var receiptAmount in receiptGrossAmountsSummarizedGroupByVatRate.Where(r => r.VatRate > 0))
            {
                totalAmountInfo.AddAmountsPerVatRate(receiptAmount);
            }

            var receiptNetAmountsSummarizedGroupByVatRate = GetTotalReceiptNetAmountsPerVatRate(totalAmountsPerReceiptNetList);
            foreach (var receiptAmount in receiptNetAmountsSummarizedGroupByVatRate.Where(r => r.VatRate > 0))
            {
                totalAmountInfo.AddAmountsPerVatRate(receiptAmount);
            }
        }

        /// <summary>
        /// Groups by the VatRate set on each per-receipt entry, which
        /// CalculateReceiptAmountsIfInputAmountIsNet always fills in, and sums gross, net and VAT
        /// within each group.
        /// </summary>
        private static IEnumerable<AmountPerVatRateInfo> GetTotalReceiptNetAmountsPerVatRate(ICollection<TotalAmountsPerReceiptInfo> totalAmountsPerReceiptNetList)
        {
            return totalAmountsPerReceiptNetList.GroupBy(data => data.VatRate)
                .Select(groupedData => new AmountPerVatRateInfo
                {
                    VatRate = groupedData.Key,
                    GrossAmount = groupedData.Sum(r => r.Gross),
                    NetAmount = groupedData.Sum(r => r.Net),
                    VatAmount = groupedData.Sum(r => r.Vat)
                });
        }

        /// <summary>
        /// Same grouping and summing as the net-input version, applied to the gross-input entries.
        /// </summary>
        private static IEnumerable<AmountPerVatRateInfo> GetTotalReceiptGrossAmountsPerVatRate(ICollection<TotalAmountsPerReceiptInfo> totalAmountsPerReceiptGrossList)
        {
            return totalAmountsPerReceiptGrossList.GroupBy(data => data.VatRate)
                .Select(groupedData => new AmountPerVatRateInfo
                {
                    VatRate = groupedData.Key,
                    GrossAmount = groupedData.Sum(r => r.Gross),
                    NetAmount = groupedData.Sum(r => r.Net),
                    VatAmount = groupedData.Sum(r => r.Vat)
                });
        }

        /// <summary>
        /// Adds nothing when the result or its AmountsPerVatRate is null. Otherwise it adds the
        /// non-consumable net and gives the consumable category whatever is left of the transaction
        /// net.
        /// </summary>
        private static void MapSubTotalsPerGoodCategory(TotalAmountInfo totalAmountInfo, decimal totalNetNonConsumableAmount)
        {
            if (totalAmountInfo?.AmountsPerVatRate == null)
            {
                return;
            }

            totalAmountInfo.AmountsPerCategoryType.Add(new AmountPerGoodCategoryInfo { GoodCategory = GoodCategoryTypes.NonConsumable, NetAmount = totalNetNonConsumableAmount });
            totalAmountInfo.AmountsPerCategoryType.Add(new AmountPerGoodCategoryInfo { GoodCategory = GoodCategoryTypes.Consumable, NetAmount = totalAmountInfo.NetAmount - totalNetNonConsumableAmount });
        }

        /// <summary>
        /// Adds up the per-receipt net, gross and VAT into a new TotalAmountInfo; an empty list
        /// gives totals that start at the type's default values.
        /// </summary>
        private static TotalAmountInfo CalculateTotalAmountsForTaxFreeForm(ICollection<TotalAmountsPerReceiptInfo> totalAmountsPerReceipts)
        {
            if (totalAmountsPerReceipts == null)
            {
                throw new ArgumentNullException("totalAmountsPerReceipts");
            }

            var taxFreeFormAmounts = new TotalAmountInfo();
            foreach (var receiptTotalAmounts in totalAmountsPerReceipts)
            {
                taxFreeFormAmounts.NetAmount += receiptTotalAmounts.Net;
                taxFreeFormAmounts.GrossAmount += receiptTotalAmounts.Gross;
                taxFreeFormAmounts.VatAmount += receiptTotalAmounts.Vat;
            }

            return taxFreeFormAmounts;
        }

        /// <summary>
        /// VAT is added up line by line without rounding and then rounded once for the whole group.
        /// For example, two 550 lines at 10% give 50 + 50 = 100 before rounding. Net is whatever
        /// remains of the gross.
        /// </summary>
        private static TotalAmountsPerReceiptInfo CalculateReceiptAmountsIfInputAmountIsGross(ICollection<PurchaseItemInfo> purchaseItemInfos, decimal vatRate, RoundingRule roundingRule)
        {
            decimal vatAmount = 0;
            decimal totalGross = 0;
            var vatRatePercentage = vatRate / 100;

            foreach (var itemInfo in purchaseItemInfos.Where(r => string.Equals(r.MasterAmount, MasterAmountTypes.Gross, StringComparison.OrdinalIgnoreCase)))
            {
                decimal lineGross = itemInfo.GrossAmount;
                totalGross += itemInfo.GrossAmount;
                vatAmount += lineGross * vatRatePercentage / (1 + vatRatePercentage);
            }

            // Rounding only the summed VAT, rather than each line, keeps the group VAT from
            // drifting by the sum of per-line rounding differences.
            vatAmount = Round(vatAmount, roundingRule);
            decimal totalNet = totalGross - vatAmount;

            return new TotalAmountsPerReceiptInfo
            {
                Gross = totalGross,
                Net = totalNet,
                Vat = vatAmount,
                VatRate = vatRate
            };
        }

        /// <summary>
        /// Sums the net of net-input items and rounds the VAT on the total once. Gross is then net
        /// plus that rounded VAT, so the three amounts always agree.
        /// </summary>
        private static TotalAmountsPerReceiptInfo CalculateReceiptAmountsIfInputAmountIsNet(ICollection<PurchaseItemInfo> purchaseItemInfos, decimal vatRate, RoundingRule roundingRule)
        {
            decimal totalNet = 0;
            foreach (var itemInfo in purchaseItemInfos.Where(r => string.Equals(r.MasterAmount, MasterAmountTypes.Net, StringComparison.OrdinalIgnoreCase)))
            {
                totalNet += itemInfo.NetAmount;
            }

            var vatRatePercentage = vatRate / 100;
            var vatAmount = Round(totalNet * vatRatePercentage, roundingRule);

            return new TotalAmountsPerReceiptInfo
            {
                Net = totalNet,
                Vat = vatAmount,
                Gross = totalNet + vatAmount,
                VatRate = vatRate
            };
        }

        /// <summary>
        /// Sums the gross of non-consumable, gross-input items, then divides by 1 plus the rate.
        /// For example, 1050 at 10% gives 954.5454…. The result is rounded with the shop's
        /// precision, but the method is always Up.
        /// </summary>
        private static decimal CalculateTotalNonConsumableAmountForGrossAsInput(ICollection<PurchaseItemInfo> purchaseItemInfos, decimal vatRate, RoundingRule roundingRule)
        {
            decimal totalNet = 0;
            foreach (var itemInfo in purchaseItemInfos.Where(r => string.Equals(r.GoodCategory, GoodCategoryTypes.NonConsumable, StringComparison.OrdinalIgnoreCase) && string.Equals(r.MasterAmount, MasterAmountTypes.Gross, StringComparison.OrdinalIgnoreCase)))
            {
                totalNet += itemInfo.GrossAmount;
            }

            totalNet = totalNet / (1 + vatRate / 100);
            // A separate rule is built rather than changing the shared one, so that the other
            // passes keep the configured rounding method.
            var floatingPointRule = new RoundingRule
            {
                BaseAmount = roundingRule.BaseAmount,
                Precision = roundingRule.Precision,
                RoundingLevel = roundingRule.RoundingLevel,
                RoundingMethod = RoundingMethod.Up
            };

            return Round(totalNet, floatingPointRule);
        }

        /// <summary>
        /// Returns the plain sum of net amounts for non-consumable, net-input items, with no
        /// rounding; an empty collection gives 0.
        /// </summary>
        private static decimal CalculateTotalNonConsumableAmountForNetAsInput(ICollection<PurchaseItemInfo> purchaseItemInfos)
        {
            decimal totalNet = 0;
            foreach (var itemInfo in purchaseItemInfos.Where(r => string.Equals(r.GoodCategory, GoodCategoryTypes.NonConsumable, StringComparison.OrdinalIgnoreCase) && string.Equals(r.MasterAmount, MasterAmountTypes.Net, StringComparison.OrdinalIgnoreCase)))
            {
                totalNet += itemInfo.NetAmount;
            }

            return totalNet;
        }

        /// <summary>
        /// A null amount is rounded as 0. If the factory returns no provider for the method, the
        /// result is 0. A precision above 0 also passes the rounded value through
        /// DecimalFormatProvider.
        /// </summary>
        private static decimal Round(decimal? amount, RoundingRule rule)
        {
            decimal roundedValue = 0;
            var roundingProvider = new RoundingFactory().Create(rule.RoundingMethod);
            if (roundingProvider != null)
            {
                roundedValue = roundingProvider.Round(amount.GetValueOrDefault(), rule.Precision);
            }

            if (rule.Precision > 0)
            {
                roundedValue = new DecimalFormatProvider().Format(roundedValue, rule.Precision);
            }

            return roundedValue;
        }

        /// <summary>
        /// Keys are the distinct VAT rates; each list keeps its items in their original order and
        /// holds references to the same objects, so changes made through the groups reach the
        /// caller's items.
        /// </summary>
        private static Dictionary<decimal, List<PurchaseItemInfo>> GetPurchaseItemsGroupByVatRate(ICollection<PurchaseItemInfo> purchaseItems)
        {
            return purchaseItems.GroupBy(r => r.VatRate).ToDictionary(r => r.Key, r => r.ToList());
        }

        private static Dictionary<string, List<PurchaseItemInfo>> GetPurchaseItemsGroupByReceipt(ICollection<PurchaseItemInfo> purchaseItems)
        {
            // Items with a null or empty receipt number all fall into a single group keyed by the
            // empty string.
            return purchaseItems.GroupBy(r => !string.IsNullOrEmpty(r.ReceiptNumber) ? r.ReceiptNumber : string.Empty).ToDictionary(r => r.Key, r => r.ToList());
        }
    }
}
