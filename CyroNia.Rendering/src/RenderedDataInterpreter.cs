/*
 * Turns rendered data objects into the string values a layout fills in. Flat tag-to-text
 * dictionaries are built by reflecting over each object's declared properties, and per-list rows
 * by matching each mapping list's tags against the items of the object's collections. Form data
 * also gets extended info, Japan-only translated and per-category refund keys, and derived tourist
 * and shop fields, with later writes overriding earlier ones. Summary data gets translated
 * landing-type keys, and export-list data is reflected as is. Property lookups go through the
 * GetPropertyValue extension, which matches names case-sensitively.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyroNia.Rendering.Mapping;
using System.Reflection;
using CyroNia.Issuing.Rendering;
namespace CyroNia.Rendering
{
    public partial class RenderedDataInterpreter : IRenderedDataInterpreter
    {
        private const string UnknownCountry = "Unknown";
        private const string DateFormat = "MM/dd/yyyy";
        /// <summary>
        /// Used only to translate the landing-type value between Japanese and English; the
        /// constructor rejects null.
        /// </summary>
        private readonly ILocalizationTranslator _translator;

        public RenderedDataInterpreter(ILocalizationTranslator translator)
        {
            if (translator == null)
            {
                throw new ArgumentNullException("translator");
            }

            _translator = translator;
        }

        /// <summary>
        /// Builds one LayoutListTagValues per mapping list, keeping the list Id. Rows come first
        /// from purchase information, then refunds per VAT rate, then per-receipt VAT totals, so a
        /// list whose tags target several collections gets their rows in that order. A null or
        /// empty mapping returns an empty collection, not null.
        /// </summary>
        public IReadOnlyCollection<LayoutListTagValues> GetListValues(RenderedData renderedData, Lists lists)
        {
            if (renderedData == null)
            {
                throw new ArgumentNullException("renderedData");
            }

            var retval = new List<LayoutListTagValues>();

            if (lists == null || !lists.List.Any())
            {
                return retval;
            }

            foreach (var layoutMappingList in lists.List)
            {
                var tagValueRows = new List<TagValuesRow>();

                tagValueRows.AddRange(GetPurchaseInformationListValues(renderedData, layoutMappingList));
                tagValueRows.AddRange(GetRefundsPerVatRateListValues(renderedData, layoutMappingList));
                tagValueRows.AddRange(GetTotalAmountPerReceiptPerVatRateListValues(renderedData, layoutMappingList));

                retval.Add(new LayoutListTagValues
                {
                    Id = layoutMappingList.Id,
                    TagValuesRows = tagValueRows
                });
            }

            return retval;
        }

        /// <summary>
        /// Same shape as the form overload, but rows come only from the summary items.
        /// </summary>
        public IReadOnlyCollection<LayoutListTagValues> GetListValues(SummaryRenderedData renderedData, Lists lists)
        {
            if (renderedData == null)
            {
                throw new ArgumentNullException("renderedData");
            }

            var retval = new List<LayoutListTagValues>();

            if (lists == null || !lists.List.Any())
            {
                return retval;
            }

            foreach (var layoutMappingList in lists.List)
            {
                var tagValueRows = new List<TagValuesRow>();

                tagValueRows.AddRange(GetSummaryItemValues(renderedData, layoutMappingList));

                retval.Add(new LayoutListTagValues
                {
                    Id = layoutMappingList.Id,
                    TagValuesRows = tagValueRows
                });
            }

            return retval;
        }

        /// <summary>
        /// Export lists read rows only from purchase information, using unprefixed tag names.
        /// </summary>
        public IReadOnlyCollection<LayoutListTagValues> GetListValues(ExportListRenderedData renderedData, Lists lists)
        {
            if (renderedData == null)
            {
                throw new ArgumentNullException("renderedData");
            }

            var retval = new List<LayoutListTagValues>();

            if (lists == null || !lists.List.Any())
            {
                return retval;
            }

            foreach (var layoutMappingList in lists.List)
            {
                var tagValueRows = new List<TagValuesRow>();

                tagValueRows.AddRange(GetPurchaseInformationListValues(renderedData, layoutMappingList));

                retval.Add(new LayoutListTagValues
                {
                    Id = layoutMappingList.Id,
                    TagValuesRows = tagValueRows
                });
            }

            return retval;
        }

        public IReadOnlyDictionary<string, string> GetValues(RenderedData renderedData)
        {
            if (renderedData == null)
            {
                throw new ArgumentNullException("renderedData");
            }

            // Keys compare ignoring case, so a name written by reflection replaces an ExtInfo
            // entry differing only in case instead of sitting beside it.
            var values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            // Order matters: ExtInfo and the Japan keys go in first so that reflected properties
            // and the derived fields below overwrite any entry of the same name.
            AddExtendedInfo(values, renderedData.ExtInfo);
            AddJapanExtendedInfo(values, renderedData);

            // These are either collections rendered through lists or values written explicitly
            // below after cleaning, so reflection must not emit them.
            var excludedProperties = new[] { "ExtInfo", "RefundPerType", "RefundsPerVATrate", "TotalAmountPerReceiptPerVatRate", 
                                             "PurchasePaymentMethodFlags", "PurchaseInformation", "CashInStore", 
                                             "TouristCountryCode", "TouristCountryName" };
            var convertedValues = GetConvertedValues(renderedData, excludedProperties);
            foreach (var convertedValue in convertedValues)
            {
                values[convertedValue.Key] = convertedValue.Value;
            }

            // Codes outside 1 to 998 and names that are blank or "Unknown" become empty strings
            // rather than printing placeholder values.
            values["TouristCountryCode"] = GetCountryCodeValue(renderedData.TouristCountryCode);
            values["TouristCountryName"] = GetCountryNameValue(renderedData.TouristCountryName);

            // Combined only when both parts are meaningful: code 246 with name "Finland" gives
            // "246 - Finland", while code 0 or 999, an empty name or "Unknown" gives an empty
            // string.
            var touristCountry = IsTouristCountryDataInvalid(renderedData) ?
                                     string.Empty : string.Format("{0} - {1}", renderedData.TouristCountryCode, renderedData.TouristCountryName);

            // Rendered as the mark "X" when true and as empty text otherwise.
            values["CashInStore"] = renderedData.CashInStore ? "X" : string.Empty;
            values["TouristCountry"] = touristCountry;
            // Plain concatenation with a space, so missing parts leave a leading or trailing space
            // rather than being trimmed.
            values["TouristName"] = renderedData.TouristLastName + " " + renderedData.TouristFirstName;
            values["FullShopName"] = renderedData.ShopName1 + " " + renderedData.ShopName2;

            return values;
        }

        public IReadOnlyDictionary<string, string> GetValues(SummaryRenderedData renderedData)
        {
            if (renderedData == null)
            {
                throw new ArgumentNullException("renderedData");
            }

            var values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            
            // Unlike form data, this translation does not depend on the shop country; it runs
            // whenever the landing type has text.
            if (!string.IsNullOrEmpty(renderedData.TouristTravelDocumentLandingType))
            {
                AddTranslations(values, "TouristTravelDocumentLandingType", renderedData.TouristTravelDocumentLandingType);
            }
            const string SummaryItemsPropertyName = "SummaryItems";
            // Summary items are excluded because they are rendered through GetListValues.
            var excludedProperties = new[] { SummaryItemsPropertyName };
            var convertedValues = GetConvertedValues(renderedData, excludedProperties);
            foreach (var convertedValue in convertedValues)
            {
                values[convertedValue.Key] = convertedValue.Value;
            }

            return values;
        }

        public IReadOnlyDictionary<string, string> GetValues(ExportListRenderedData renderedData)
        {
            if (renderedData == null)
            {
                throw new ArgumentNullException("renderedData");
            }

            var values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            // No exclusions: every declared property of the export-list object, including its
            // purchase information, is formatted into a value.
            var convertedValues = GetConvertedValues<ExportListRenderedData>(renderedData);
            foreach (var convertedValue in convertedValues)
            {
                values[convertedValue.Key] = convertedValue.Value;
            }
            return values;
        }

        /// <summary>
        /// The value is translated from Japanese to English, and that English result, not the
        /// original value, is translated back to Japanese, so the two outputs agree with each
        /// other. Results go under the key with "_EN" and "_JP" suffixes, e.g.
        /// "TouristTravelDocumentLandingType_EN".
        /// </summary>
        private void AddTranslations(IDictionary<string, string> values, string key, string value)
        {
            var english = _translator.Translate(key, "Japanese", "English", value);
            var japanese = _translator.Translate(key, "English", "Japanese", english);

            values[key + "_EN"] = english;
            values[key + "_JP"] = japanese;
        }

        private void AddJapanExtendedInfo(IDictionary<string, string> values, RenderedData renderedData)
        {
            // Only Japanese shops get the translated landing type and the per-category refund
            // amounts.
            if (renderedData.ShopCountryCode != Issuing.CountryCode.Japan)
            {
                return;
            }

            // The landing type is read from ExtInfo, which has already been copied verbatim into
            // the values, so the _EN and _JP keys are added alongside the raw key.
            if (renderedData.ExtInfo.ContainsKey("TouristTravelDocumentLandingType"))
            {
                AddTranslations(values, "TouristTravelDocumentLandingType", renderedData.ExtInfo["TouristTravelDocumentLandingType"]);
            }

            AddRefundPerTypes(values, renderedData.RefundPerType);
        }

        /// <summary>
        /// Copies every extended-info pair into the target, overwriting keys already present; null
        /// or empty input adds nothing.
        /// </summary>
        private static void AddExtendedInfo(IDictionary<string, string> target, IDictionary<string, string> source)
        {
            if (source == null || !source.Any())
            {
                return;
            }

            foreach (var key in source.Keys)
            {
                target[key] = source[key];
            }
        }

        /// <summary>
        /// Only goods categories "Consumable" and "NonConsumable" (any case) produce keys; other
        /// categories are ignored, and if a category repeats, the last item's net amount wins.
        /// </summary>
        private static void AddRefundPerTypes(IDictionary<string, string> target, ICollection<RefundPerType> source)
        {
            if (source == null || !source.Any())
            {
                return;
            }
            foreach (var sourceItem in source)
            {
                if (string.Equals(sourceItem.GoodCategory, "Consumable", StringComparison.OrdinalIgnoreCase))
                {
                    target["PerItemConsumable_NetAmount"] = sourceItem.NetAmount.ToString();
                }
                if (string.Equals(sourceItem.GoodCategory, "NonConsumable", StringComparison.OrdinalIgnoreCase))
                {
                    target["PerItemNonConsumable_NetAmount"] = sourceItem.NetAmount.ToString();
                }
            }
        }

        private static IEnumerable<TagValuesRow> GetPurchaseInformationListValues(RenderedData renderedData, List layoutMappingList)
        {
            return GetTagValueRows(renderedData.PurchaseInformation, layoutMappingList);
        }

        private static IEnumerable<TagValuesRow> GetPurchaseInformationListValues(ExportListRenderedData renderedData, List layoutMappingList)
        {
            return GetTagValueRows(renderedData.PurchaseInformation, layoutMappingList);
        }

        private static IEnumerable<TagValuesRow> GetRefundsPerVatRateListValues(RenderedData renderedData, List layoutMappingList)
        {
            // Tags for this list name properties with a "PerVATItem_" prefix, e.g.
            // "PerVATItem_NetAmount" reads NetAmount from each refund item.
            return GetTagValueRows(renderedData.RefundsPerVATrate, layoutMappingList, "PerVATItem_");
        }

        private static IEnumerable<TagValuesRow> GetTotalAmountPerReceiptPerVatRateListValues(RenderedData renderedData, List layoutMappingList)
        {
            // Uses the "PerReceiptVATItem_" prefix in the same way, keeping these tags apart from
            // the per-VAT-rate ones.
            return GetTagValueRows(renderedData.TotalAmountPerReceiptPerVatRate, layoutMappingList, "PerReceiptVATItem_");
        }

        private static IEnumerable<TagValuesRow> GetSummaryItemValues(SummaryRenderedData renderedData, List layoutMappingList)
        {
            return GetTagValueRows(renderedData.SummaryItems, layoutMappingList);
        }

        private static string GetCountryCodeValue(int? countryCode)
        {
            if (countryCode == null)
            {
                return string.Empty;
            }

            var countryCodeUnwrapped = countryCode.Value;

            // Zero, negatives and 999 upward count as no country; e.g. 392 gives "392" while 999
            // gives an empty string. Valid codes are formatted with the invariant culture.
            if (countryCodeUnwrapped <= 0 ||
                countryCodeUnwrapped >= 999)
            {
                return string.Empty;
            }

            return countryCodeUnwrapped.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        private static string GetCountryNameValue(string countryName)
        {
            // Blank names and the "Unknown" sentinel, in any case, print as empty.
            if (string.IsNullOrWhiteSpace(countryName) || string.Equals(countryName, RenderedDataInterpreter.UnknownCountry, StringComparison.OrdinalIgnoreCase))
            {
                return string.Empty;
            }

            return countryName;
        }

        private static object GetValue<T>(T instance, string propertyName)
        {
            // A null or empty name, as produced when a tag lacks the expected prefix, yields null
            // so the caller skips that tag.
            if (string.IsNullOrEmpty(propertyName))
            {
                return null;
            }

            return instance.GetPropertyValue(propertyName);
        }

        private static string GetPrefixedPropertyName(string prefix, string mappedName)
        {
            // Returns the name with the prefix stripped, or null when it does not start with the
            // prefix; e.g. prefix "PerVATItem_" maps "PerVATItem_Rate" to "Rate" and
            // "PurchaseDate" to null.
            return mappedName.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) ?
                mappedName.Substring(prefix.Length) : null;
        }



        private static bool IsTouristCountryDataInvalid(RenderedData renderedData)
        {
            // True when the code is 0 or 999 or the name is empty or "Unknown"; any one of these
            // blanks the combined TouristCountry field.
            return (renderedData.TouristCountryCode == 0 ||
                renderedData.TouristCountryCode == 999 ||
                string.IsNullOrEmpty(renderedData.TouristCountryName) ||
                string.Equals(renderedData.TouristCountryName, RenderedDataInterpreter.UnknownCountry, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Produces one row per source item, holding a value for each tag whose property exists on
        /// the item and is non-null; items that yield no values are dropped. With no prefix, tag
        /// names are used as they stand, so prefixed tags find no such property and are skipped.
        /// This is how one mapping list's tags are split among several collections. A null
        /// collection or tag list gives no rows.
        /// </summary>
        private static IEnumerable<TagValuesRow> GetTagValueRows<T>(IEnumerable<T> sourceItems, List layoutMappingList, string prefix = "")
        {
            var retval = new List<TagValuesRow>();

            if (sourceItems == null || layoutMappingList.Tag == null)
            {
                return retval;
            }

            foreach (var item in sourceItems)
            {
                var valuesRow = new TagValuesRow
                {
                    TagValues = new List<TagValue>()
                };

                foreach (var tag in layoutMappingList.Tag)
                {
                    var propertyName = string.IsNullOrWhiteSpace(prefix) ?
                        tag.Property : GetPrefixedPropertyName(prefix, tag.Property);
                    // Each item must be non-null, since the lookup calls GetType on it.
                    var value = GetValue(item, propertyName);

                    if (value == null)
                    {
                        continue;
                    }

                    var tagValue = GetFormattedValue(value);

                    valuesRow.TagValues.Add(new TagValue
                    {
                        Tag = tag,
                        Value = tagValue
                    });
                }

                if (valuesRow.TagValues.Any())
                {
                    retval.Add(valuesRow);
                }
            }

            return retval;
        }

        /// <summary>
        /// Lazily yields one name and formatted-value pair per property declared directly on the
        /// runtime type, skipping excluded names case-insensitively. Inherited properties are not
        /// included because DeclaredProperties lists only the type's own members.
        /// </summary>
        private static IEnumerable<KeyValuePair<string, string>> GetConvertedValues<T>(T instance, string[] excludedProperties = null)
        {
            var properties = instance.GetType().GetTypeInfo().DeclaredProperties.ToArray();

            foreach (var property in properties)
            {
                var propertyName = property.Name;

                if (excludedProperties != null && excludedProperties.Contains(propertyName, StringComparer.OrdinalIgnoreCase))
                {
                    continue;
                }

                var propertyValue = property.GetValue(instance, null);

                var propertyValueInString = GetFormattedValue(propertyValue);

                yield return new KeyValuePair<string, string>(propertyName, propertyValueInString);
            }
        }
    }

    public static class RenderedDataInterpreterGetPropertyValue
    {
        /// <summary>
        /// Returns the property value of an instance for the specified property name. That values is null if no property exist with specified property name.
        /// </summary>
        /// <typeparam name="T">The instance type.</typeparam>
        /// <param name="instance">The source instance.</param>
        /// <param name="propertyName">The requested property name.</param>
        /// <returns>The requested property value.</returns>
        public static object GetPropertyValue<T>(this T instance, string propertyName)
        {
            // Only properties declared on the runtime type itself are searched, the name must
            // match exactly including case, and a missing property gives null rather than an
            // exception.
            var propertyInfo = instance.GetType().GetTypeInfo().DeclaredProperties.FirstOrDefault(x => x.Name == propertyName);
            return propertyInfo?.GetValue(instance);
        }
    }
}
