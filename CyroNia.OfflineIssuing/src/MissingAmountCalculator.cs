/*
 * Turns raw purchase lines into rounded totals. It builds a rounding rule set from the shop
 * configuration, groups the purchase items by receipt number into a tax-free form, and lets the
 * rounding engine process that form. UpdateTaxFreeForm then copies the form's overall and
 * per-VAT-rate totals into the returned TotalAmountInfo. It also writes each item's rounded gross,
 * net and VAT back onto the caller's PurchaseItemInfo objects, so the input collection changes as
 * a side effect. UpdateTaxFreeForm must run only after engine.Process, because it reads totals
 * that the engine fills in.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CyroNia.OfflineIssuing.Data;
using CyroNia.OfflineIssuing.Enumerations;
using Issuing = CyroNia.Issuing;

namespace CyroNia.OfflineIssuing
{
    public class MissingAmountCalculator : IMissingAmountCalculator
    {
        public TotalAmountInfo Calculate(ICollection<PurchaseItemInfo> purchaseItems, ShopConfiguration shopConfiguration)
        {
            // An empty collection is rejected the same way as null, with ArgumentNullException.
            if (purchaseItems == null || !purchaseItems.Any())
            {
                throw new ArgumentNullException(nameof(purchaseItems));
            }

            if (shopConfiguration == null)
            {
                throw new ArgumentNullException(nameof(shopConfiguration));
            }

            Service selectedService = shopConfiguration.SelectedService;

            // Only a missing service or an empty ServiceType is rejected here, though MasterAmount
            // is used below to pick the base amount.
            if (selectedService == null || String.IsNullOrEmpty(selectedService.ServiceType))
            { 
                throw new OfflineLibraryException(ErrorMessages.InvalidServiceType);     
            }   

            var ruleSet = new RoundingRuleSet
            {
                DefaultRoundingRule = new RoundingRule()
            };

            // The match is case-sensitive, and any value other than "Up", "Math" or "Down" leaves
            // RoundingMethod untouched on the new rule.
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

            // MasterAmount is compared with the enum member names, so "Gross" selects GrossAmount;
            // a value that matches none of the three leaves BaseAmount untouched.
            if (selectedService.MasterAmount == ValueType.Gross.ToString())
            {
                ruleSet.DefaultRoundingRule.BaseAmount = BaseAmountType.GrossAmount;
            }
            else if (selectedService.MasterAmount == ValueType.Net.ToString())
            {
                ruleSet.DefaultRoundingRule.BaseAmount = BaseAmountType.NetAmount;
            }
            else if (selectedService.MasterAmount == ValueType.Vat.ToString())
            {
                ruleSet.DefaultRoundingRule.BaseAmount = BaseAmountType.TaxAmount;
            }

            // The level string is matched case-sensitively in the same way, and an unknown value
            // leaves RoundingLevel untouched.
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

            // The single rule copies the default rule's four settings after they have been filled
            // in above, so the rule and the default carry the same values.
            ruleSet.Rules = new List<Rule>
            {
                new Rule
                {
                    Id = "1",
                    Conditions = new List<Data.Condition>
                    {
                        new Data.Condition { Key = "countryISOCode", Value = shopConfiguration.ShopDetails.ShopCountryCode.ToString( CultureInfo.InvariantCulture ) },
                        new Data.Condition { Key = "shopID", Value = shopConfiguration.ShopDetails.ShopId.ToString( CultureInfo.InvariantCulture ) }
                    },
                    
                    RoundingRule = new RoundingRule
                    {
                        BaseAmount = ruleSet.DefaultRoundingRule.BaseAmount,
                        Precision = ruleSet.DefaultRoundingRule.Precision,
                        RoundingLevel = ruleSet.DefaultRoundingRule.RoundingLevel,
                        RoundingMethod = ruleSet.DefaultRoundingRule.RoundingMethod,
                    }
                }
            };

            var taxFreeForm = new TaxFreeForm();

            // The form gets the same country code and shop ID that the rule's conditions hold,
            // under the keys "countryIsoCode" and "shopId".
            taxFreeForm.SetProperty("countryIsoCode", shopConfiguration.ShopDetails.ShopCountryCode.ToString( CultureInfo.InvariantCulture ));
            taxFreeForm.SetProperty("shopId", shopConfiguration.ShopDetails.ShopId.ToString( CultureInfo.InvariantCulture ));

            // Items with the same ReceiptNumber go into one Receipt; for example, items on
            // receipts A, B, A give receipt A with two items and receipt B with one.
            var groupedList = purchaseItems.GroupBy(record => record.ReceiptNumber).Select(groupedData => new { ReceiptNumber = groupedData.Key, PurchaseItemInfos = groupedData });

            foreach (var groupedRecord in groupedList)
            {
                var receipt = new Receipt
                {
                    ReceiptNumber = groupedRecord.ReceiptNumber
                };
                // Only the amounts and the VAT rate are copied, not the row itself, so
                // UpdateTaxFreeForm later matches items back by receipt, rate and position.
                foreach (var row in groupedRecord.PurchaseItemInfos)
                {
                    receipt.AddPurchaseItem( new PurchaseItem
                    {
                        Amount = new Amount
                        {
                            Gross = row.GrossAmount,
                            Net = row.NetAmount,
                            Vat = row.VatAmount
                        },
                        VatRate = row.VatRate
                    } );
                }
                taxFreeForm.AddReceipt( receipt );
            }

            var ruleEngineFactory = new RoundingRuleEngineFactory();
            var engine = ruleEngineFactory.CreateEngine( ruleSet );
            // Process works on the form in place, and its totals and per-item amounts are read
            // afterwards.
            engine.Process( taxFreeForm );

            return UpdateTaxFreeForm(taxFreeForm, purchaseItems);
        }

        private static TotalAmountInfo UpdateTaxFreeForm(TaxFreeForm form, ICollection<PurchaseItemInfo> purchaseItems)
        {
            // A form that has no TotalAmount after processing is reported as an
            // ArgumentNullException on form.
            if (form?.TotalAmount == null)
            {
                throw new ArgumentNullException(nameof(form));             
            }

            var totalAmountInfo = new TotalAmountInfo
                                  {
                                      GrossAmount = form.TotalAmount.Gross,
                                      NetAmount = form.TotalAmount.Net,
                                      VatAmount = form.TotalAmount.Vat
                                  };

            // One AmountPerVatRateInfo is added for each entry in TotalAmountPerTaxRate, with the
            // VAT rate taken from the entry's key.
            foreach (var totalAmountPerTaxRate in form.TotalAmountPerTaxRate.Items)
            {
                totalAmountInfo.AmountsPerVatRate.Add(
                    new AmountPerVatRateInfo
                    {
                        GrossAmount = totalAmountPerTaxRate.Value.Gross,
                        NetAmount = totalAmountPerTaxRate.Value.Net,
                        VatAmount = totalAmountPerTaxRate.Value.Vat,
                        VatRate = totalAmountPerTaxRate.Key
                    }
                    );
            }

            // Validation runs on the per-rate totals before any purchase item is rewritten, so a
            // failure here leaves the caller's items unchanged.
            Validator.ValidateAmountsAndVat(totalAmountInfo.AmountsPerVatRate);

            foreach (var receipt in form.ReceiptList)
            {
                foreach (var vatRate in receipt.PurchasePerVatRate.Keys)
                {
                    // Processed items are paired with these filtered inputs by position; for
                    // example, the second processed item at rate 19 on receipt A overwrites the
                    // second input item with that receipt and rate.
                    var purchaseItemList = purchaseItems.Where(r => r.ReceiptNumber == receipt.ReceiptNumber && r.VatRate == vatRate).ToList();
                    int index = 0;
                    foreach (var item in receipt.PurchasePerVatRate[vatRate].PurchaseItemList)
                    {
                        // The processed list may hold no more items than purchaseItemList, or this
                        // index throws ArgumentOutOfRangeException.
                        purchaseItemList[index].GrossAmount = item.Amount.Gross;
                        purchaseItemList[index].NetAmount = item.Amount.Net;
                        purchaseItemList[index].VatAmount = item.Amount.Vat;
                        index++;
                    }
                }
            }

            return totalAmountInfo;
        }
    }
}
