/*
 * Turns a tax-free form into a rendered document. It fills a fresh RenderedData through the
 * injected builder, flattens that data into two inputs for a layout generator, and runs the
 * generator chosen by the stored layout type. The first input is a dictionary of single tag values
 * keyed by RenderedData property name, plus a few derived or blanked entries. The second holds,
 * for each list in the mapping, rows of tag values read by reflection from purchase items, refunds
 * per VAT rate and totals per receipt per VAT rate. GenerateLayout is the only public entry, and
 * the private methods are steps beneath it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using CyroNia.Issuing;
using CyroNia.Issuing.Rendering;
using CyroNia.Rendering.Mapping;

namespace CyroNia.OfflineIssuing
{
    public class LayoutProvider : ILayoutProvider
    {
        private readonly ILayoutGeneratorFactory layoutGeneratorFactory;

        private readonly IRenderedDataBuilder chequeDataBuilder;

        public LayoutProvider(ILayoutGeneratorFactory layoutGeneratorFactory, IRenderedDataBuilder chequeDataBuilder)
        {
            this.layoutGeneratorFactory = layoutGeneratorFactory;
            this.chequeDataBuilder = chequeDataBuilder;
        }

        public ILogger Logger { get; set; }

        public RenderedLayoutInfo GenerateLayout(LayoutConfiguration layoutConfiguration, TaxFreeFormInfo taxFreeFormInfo)
        {
            // Both arguments are checked up front. Members read below, such as LayoutMappingData,
            // LayoutMedata and TotalAmountsInfo, are dereferenced without checks and must be
            // present.
            if (taxFreeFormInfo == null)
            {
                throw new ArgumentNullException("taxFreeFormInfo");
            }

            if (layoutConfiguration == null)
            {
                throw new ArgumentNullException("layoutConfiguration");
            }

            var renderedData = this.BuildRenderedChequeData(taxFreeFormInfo);
            // Mapping may be null, in which case the list step gets null lists and yields no list
            // rows; LayoutMappingData itself must not be null.
            var layoutMappingData = layoutConfiguration.LayoutMappingData.Mapping;

            List<LayoutListTagValues> tfeListTagValuesList = this.GetTaxFreeFormListTagValuesList(renderedData, layoutMappingData?.Lists);
            Dictionary<string, string> tfeTagValues = this.GetTaxFreeFormTagValues(renderedData);

            // The generator is chosen from the stored LayoutType text, e.g. "PLAINPDF" selects the
            // pdf generator.
            ILayoutGenerator layoutGenerator = this.layoutGeneratorFactory.Create(layoutConfiguration.LayoutMedata.LayoutType);

            // Stored Data is base64 text decoded to raw bytes here. Text that is not valid base64
            // makes FromBase64String throw a FormatException before any generation starts.
            var renderedLayoutData = layoutGenerator
                .Generate(new LayoutInfo
                {
                    LayoutConfiguration = layoutConfiguration,
                    LayoutData = Convert.FromBase64String(layoutConfiguration.LayoutMedata.Data),
                    MappingData = layoutMappingData,
                    ListTagValues = tfeListTagValuesList,
                    RenderedData = renderedData,
                    TagValues = tfeTagValues
                });

            // Compression and Encoding are fixed labels: this method neither compresses nor
            // encodes, and Value is the byte array exactly as the generator returned it.
            return new RenderedLayoutInfo
            {
                Compression = "Gzip",
                Encoding = "base64",
                MimeType = layoutGenerator.MimeType.ToString(),
                Value = renderedLayoutData
            };
        }

        /// <summary>
        /// True when the tourist country code is exactly 0 or 999, or the name is empty or
        /// "UNKNOWN" in any case. It only decides whether the combined TouristCountry tag is
        /// filled.
        /// </summary>
        private static bool IsTouristCountryDataInvalid(RenderedData renderedData)
        {
            return renderedData.TouristCountryCode == 0 ||
                   renderedData.TouristCountryCode == 999 ||
                   string.IsNullOrEmpty(renderedData.TouristCountryName) ||
                   string.Equals(renderedData.TouristCountryName, "UNKNOWN", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Creates one RenderedData and lets the builder fill it in the order shown, each call
        /// writing into that same instance. TotalAmountsInfo is read directly and must not be null,
        /// while VatOff, Purchase and Refund go through ?. and pass null on when absent.
        /// </summary>
        private RenderedData BuildRenderedChequeData(TaxFreeFormInfo taxFreeFormInfo)
        {
            var renderedData = new RenderedData();

            this.chequeDataBuilder.SetTransactionCoreInformation(renderedData, taxFreeFormInfo);

            this.chequeDataBuilder.SetShopData(renderedData, taxFreeFormInfo.ShopInfo);

            this.chequeDataBuilder.SetLayoutTouristData(renderedData, taxFreeFormInfo);

            this.chequeDataBuilder.SetLayoutPurchaseInfoForEtrs(renderedData, taxFreeFormInfo.PurchaseDetails);

            // VatOff and its TravellerFee are passed separately; without a VatOff both arguments
            // are null.
            this.chequeDataBuilder.SetLayoutVatOff(renderedData, taxFreeFormInfo.TotalAmountsInfo.VatOff, taxFreeFormInfo.TotalAmountsInfo.VatOff?.TravellerFee);

            this.chequeDataBuilder.SetLayoutTotalAmountPerVatRate(renderedData, taxFreeFormInfo.TotalAmountsInfo.AmountsPerVatRate);

            this.chequeDataBuilder.SetRefundPerCategoryType(renderedData, taxFreeFormInfo.TotalAmountsInfo.AmountsPerCategoryType);

            this.chequeDataBuilder.SetLayoutTotalAmountPerType(renderedData, taxFreeFormInfo.PurchaseDetails);

            this.chequeDataBuilder.SetLayoutTotalAmounts(renderedData, taxFreeFormInfo.TotalAmountsInfo);

            this.chequeDataBuilder.SetMiscellaneousInfo(renderedData, taxFreeFormInfo);

            this.chequeDataBuilder.SetLayoutPurchasePaymentMethod(renderedData, taxFreeFormInfo.Purchase?.PurchasePaymentMethod);

            this.chequeDataBuilder.SetLayoutPaymentInfo(renderedData, taxFreeFormInfo.Refund?.PaymentTarget);

            return renderedData;
        }

        /// <summary>
        /// Builds one LayoutListTagValues per mapping list and keeps the list Id so the generator
        /// can match rows to its block. A list's rows are all purchase rows, then all per-VAT-rate
        /// rows, then all per-receipt rows, each tested against that list's tags. A source whose
        /// properties none of the tags name adds no rows.
        /// </summary>
        private List<LayoutListTagValues> GetTaxFreeFormListTagValuesList(RenderedData renderedData, Lists lists)
        {
            var tfeListTagValuesList = new List<LayoutListTagValues>();

            // No lists, or an empty collection of lists, gives an empty result rather than null.
            if (lists == null || !lists.List.Any())
            {
                return tfeListTagValuesList;
            }

            foreach (var mappingList in lists.List)
            {
                var tfeTagValuesRows = new List<TagValuesRow>();

                tfeTagValuesRows.AddRange(GetPurchaseInformationListValues(renderedData, mappingList));

                tfeTagValuesRows.AddRange(GetRefundsPerVatRateListValues(renderedData, mappingList));

                tfeTagValuesRows.AddRange(GetTotalAmountPerReceiptPerVatRateListValues(renderedData, mappingList));

                tfeListTagValuesList.Add(new LayoutListTagValues
                {
                    Id = mappingList.Id,
                    TagValuesRows = tfeTagValuesRows
                });
            }

            return tfeListTagValuesList;
        }

        /// <summary>
        /// Makes one row per purchase item, reading each tag's Property as a PurchaseItem property
        /// name by reflection. The lookup covers declared properties only, so inherited or unknown
        /// names find no property; those tags, like tags whose value is null, are left out of the
        /// row.
        /// </summary>
        private static List<TagValuesRow> GetPurchaseInformationListValues(RenderedData renderedData, List layoutMappingList)
        {
            var tfeTagValueRows = new List<TagValuesRow>();

            if (renderedData.PurchaseInformation == null)
            {
                return tfeTagValueRows;
            }

            foreach (var purchaseDetail in renderedData.PurchaseInformation)
            {
                var tfeTagValuesRow = new TagValuesRow
                {
                    TagValues = new List<TagValue>()
                };

                bool atLeastOneRowValue = false;

                foreach (var tag in layoutMappingList.Tag)
                {
                    var propertyInfo = typeof(PurchaseItem).GetTypeInfo().GetDeclaredProperty(tag.Property);

                    object valueObject = propertyInfo?.GetValue(purchaseDetail);

                    if (valueObject == null)
                    {
                        continue;
                    }

                    // DateTime values become month/day/four-digit-year text in the invariant
                    // culture; any other value uses its own ToString.
                    valueObject = valueObject is DateTime ? Convert.ToDateTime(valueObject, CultureInfo.InvariantCulture).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) : valueObject.ToString();

                    tfeTagValuesRow.TagValues.Add(
                        new TagValue
                        {
                            Tag = tag,
                            Value = valueObject.ToString()
                        });

                    atLeastOneRowValue = true;

                }

                // A row with no value is dropped, so a list whose tags name none of PurchaseItem's
                // properties gets nothing from this source.
                if (atLeastOneRowValue)
                {
                    tfeTagValueRows.Add(tfeTagValuesRow);
                }
            }

            return tfeTagValueRows;
        }

        /// <summary>
        /// Makes one row per refund-per-VAT-rate entry. Only the five PerVATItem_ tag names are
        /// understood, each mapped to a RefundPerVATRate property, e.g. "PerVATItem_VATRate" reads
        /// VatRate. Values use plain ToString with no date formatting.
        /// </summary>
        private static List<TagValuesRow> GetRefundsPerVatRateListValues(RenderedData renderedData, List layoutMappingList)
        {
            var tfeTagValueRows = new List<TagValuesRow>();

            if (renderedData.RefundsPerVATrate == null)
            {
                return tfeTagValueRows;
            }

            foreach (var vatItemDetail in renderedData.RefundsPerVATrate)
            {
                var tfeTagValuesRow = new TagValuesRow
                {
                    TagValues = new List<TagValue>()
                };

                bool atLeastOneRowValue = false;

                foreach (var tag in layoutMappingList.Tag)
                {
                    string propertyValue;
                    switch (tag.Property)
                    {
                        case "PerVATItem_GrossAmount":
                            propertyValue = "GrossAmount";
                            break;

                        case "PerVATItem_RefundAmount":
                            propertyValue = "RefundAmount";
                            break;

                        case "PerVATItem_VATRate":
                            propertyValue = "VatRate";
                            break;

                        case "PerVATItem_NetAmount":
                            propertyValue = "NetAmount";
                            break;

                       case "PerVATItem_VATAmount":
                            propertyValue = "VatAmount";
                            break;

                        // Any other tag name skips to the next tag, because continue here applies
                        // to the foreach, not to the switch.
                        default:
                            continue;
                    }

                    var propertyInfo = typeof(RefundPerVATRate).GetTypeInfo().GetDeclaredProperty(propertyValue);
                    var valueObject = propertyInfo?.GetValue(vatItemDetail);

                    if (valueObject == null)
                    {
                        continue;
                    }

                    tfeTagValuesRow.TagValues.Add(
                        new TagValue
                        {
                            Tag = tag,
                            Value = valueObject.ToString()
                        });

                    atLeastOneRowValue = true;
                }

                if (atLeastOneRowValue)
                {
                    tfeTagValueRows.Add(tfeTagValuesRow);
                }
            }

            return tfeTagValueRows;
        }

        /// <summary>
        /// Same pattern for totals per receipt per VAT rate, using six PerReceiptVATItem_ names,
        /// e.g. "PerReceiptVATItem_ReceiptNr" reads ReceiptNr. Dates are formatted as in the
        /// purchase rows.
        /// </summary>
        private static List<TagValuesRow> GetTotalAmountPerReceiptPerVatRateListValues(RenderedData renderedData, List layoutMappingList)
        {
            var tfeTagValueRows = new List<TagValuesRow>();

            if (renderedData.TotalAmountPerReceiptPerVatRate == null)
            {
                return tfeTagValueRows;
            }

            foreach (var vatItemDetail in renderedData.TotalAmountPerReceiptPerVatRate)
            {
                var tfeTagValuesRow = new TagValuesRow
                {
                    TagValues = new List<TagValue>()
                };

                bool atLeastOneRowValue = false;

                // A list with no tags yields no rows at all here, since every item is skipped.
                if (layoutMappingList.Tag == null)
                {
                    continue;
                }

                foreach (var tag in layoutMappingList.Tag)
                {
                    string propertyValue;
                    switch (tag.Property)
                    {
                        case "PerReceiptVATItem_ReceiptNr":
                            propertyValue = "ReceiptNr";
                            break;

                        case "PerReceiptVATItem_ReceiptDate":
                            propertyValue = "ReceiptDate";
                            break;

                        case "PerReceiptVATItem_VATRate":
                            propertyValue = "VatRate";
                            break;

                        case "PerReceiptVATItem_GrossAmount":
                            propertyValue = "GrossAmount";
                            break;

                        case "PerReceiptVATItem_NetAmount":
                            propertyValue = "NetAmount";
                            break;

                        case "PerReceiptVATItem_VATAmount":
                            propertyValue = "VatAmount";
                            break;

                        default:
                            continue;
                    }

                    var propertyInfo = typeof(TotalAmountPerReceiptPerVatRate).GetTypeInfo().GetDeclaredProperty(propertyValue);
                    object valueObject = propertyInfo?.GetValue(vatItemDetail);

                    if (valueObject == null)
                    {
                        continue;
                    }

                    valueObject =
                        valueObject is DateTime ? 
                        Convert.ToDateTime(valueObject, CultureInfo.InvariantCulture).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) : 
                        valueObject.ToString();

                    tfeTagValuesRow.TagValues.Add(
                        new TagValue
                        {
                            Tag = tag,
                            Value = valueObject.ToString()
                        });

                    atLeastOneRowValue = true;
                }

                if (atLeastOneRowValue)
                {
                    tfeTagValueRows.Add(tfeTagValuesRow);
                }
            }

            return tfeTagValueRows;
        }

        /// <summary>
        /// Flattens RenderedData into a tag dictionary. Every property declared on its runtime type
        /// becomes a key holding its value's ToString, or null, unless a branch below replaces the
        /// value. Three composed keys are added last and overwrite any entry with the same name.
        /// </summary>
        private Dictionary<string, string> GetTaxFreeFormTagValues(RenderedData renderedData)
        {
            var tfeTagValue = new Dictionary<string, string>();

            var properties = renderedData.GetType().GetTypeInfo().DeclaredProperties;

            foreach (var propertyInfo in properties)
            {
                string propertyName = propertyInfo.Name;

                object valueObject = propertyInfo.GetValue(renderedData);

                string propertyValue = null;

                if (valueObject != null)
                {
                    propertyValue = valueObject.ToString();
                }

                // Blanked when the tourist code is 0 or less, or 999 or more; e.g. 0, -1 and 1000
                // all blank it, while 1 keeps it.
                if (propertyName == "DocumentCountryCode" && (renderedData.TouristCountryCode <= 0 || renderedData.TouristCountryCode >= 999))
                {
                    propertyValue = string.Empty;
                }
                else if (propertyName == "DocumentCountryName" && (string.IsNullOrEmpty(renderedData.TouristCountryName) || string.Equals(renderedData.TouristCountryName, "UNKNOWN", StringComparison.OrdinalIgnoreCase)))
                {
                    // Blanked by the same empty-or-"UNKNOWN" tourist name test that TouristCountry
                    // uses.
                    propertyValue = string.Empty;
                }
                else if (propertyName == "CashInStore")
                {
                    // True prints as "X" and false as empty.
                    propertyValue = renderedData.CashInStore ? "X" : string.Empty;
                }
                else if (propertyName == "ExtInfo" && renderedData.ExtInfo != null && renderedData.ExtInfo.Any())
                {
                    // Each ExtInfo entry becomes its own key and overwrites any entry already
                    // written; properties enumerated later can overwrite it in turn. The ExtInfo
                    // key itself is still set below from the dictionary's ToString.
                    foreach (string tagName in renderedData.ExtInfo.Keys)
                    {
                        tfeTagValue[tagName] = renderedData.ExtInfo[tagName];
                    }
                }
                else if (propertyName == "RefundPerType" && renderedData.ShopCountryCode == CountryCode.Japan && valueObject != null)
                {
                    // Only for shops in Japan: consumable and non-consumable net amounts get their
                    // own keys, with GoodCategory matched ignoring case. If several items share a
                    // category, the last one wins. The RefundPerType key still holds the array's
                    // ToString.
                    foreach (RefundPerType refundPerTypeItem in (RefundPerType[])valueObject)
                    {
                        if (refundPerTypeItem.GoodCategory.Equals(GoodCategoryTypes.Consumable, StringComparison.OrdinalIgnoreCase))
                        {
                            tfeTagValue["PerItemConsumable_NetAmount"] = refundPerTypeItem.NetAmount.ToString();
                        }

                        if (refundPerTypeItem.GoodCategory.Equals(GoodCategoryTypes.NonConsumable, StringComparison.OrdinalIgnoreCase))
                        {
                            tfeTagValue["PerItemNonConsumable_NetAmount"] = refundPerTypeItem.NetAmount.ToString();
                        }
                    }
                }
                else if (propertyName != "RefundsPerVATRate" && 
                    propertyName != "PurchaseInformation")
                {
                    // Reached for every remaining property. Only DateTime and DateTime? values are
                    // reformatted; other types keep their ToString value.
                    if (propertyInfo.PropertyType == typeof(DateTime))
                    {
                        if (valueObject != null)
                        {
                            var datetimeValue = (DateTime)valueObject;
                            // DateTime.MinValue, the default of an unset DateTime, becomes empty
                            // instead of a printed date.
                            propertyValue = datetimeValue > DateTime.MinValue ?
                                datetimeValue.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) :
                                String.Empty;
                        }
                    }
                    else if (propertyInfo.PropertyType == typeof(DateTime?))
                    {
                        // A null DateTime? reads as MinValue through GetValueOrDefault, so it also
                        // becomes empty.
                        var datetimeValue = (DateTime?)valueObject;
                        propertyValue = datetimeValue.GetValueOrDefault() > DateTime.MinValue ?
                            datetimeValue.GetValueOrDefault().ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) :
                            String.Empty;
                    }
                }

                // Runs for every property, including those handled by the branches above, so each
                // declared property name ends up as a key.
                tfeTagValue[propertyName] = propertyValue;
            }

            // Formatted as code, space, hyphen, space, name, e.g. 12 and "ABC" give "12 - ABC";
            // empty when IsTouristCountryDataInvalid is true.
            var tfeTouristCountry = !IsTouristCountryDataInvalid(renderedData) ? string.Format("{0} - {1}", renderedData.TouristCountryCode, renderedData.TouristCountryName) : String.Empty;
            tfeTagValue["TouristCountry"] = tfeTouristCountry;

            // Last name first, joined by one space; if both names are null the value is a single
            // space.
            var tfeTouristName = renderedData.TouristLastName + ' ' + renderedData.TouristFirstName;
            tfeTagValue["TouristName"] = tfeTouristName;

            // Joined the same way from the two shop name parts, e.g. "A" and "B" give "A B".
            var tfeShopName = renderedData.ShopName1 + ' ' + renderedData.ShopName2;
            tfeTagValue["FullShopName"] = tfeShopName;

            return tfeTagValue;
        }
    }
}
