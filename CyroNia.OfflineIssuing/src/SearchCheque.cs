/*
 * Searches the tax free forms held in secure storage under the "Transaction" key. A document
 * identifier in the filter switches between two modes. Without one, forms are matched by date
 * range, name prefixes and passport number. With one, they are matched by date range and
 * identifier only. A shop filter can then narrow either result. The filters are LINQ queries that
 * run only when the result is enumerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyroNia.Issuing.Models;
using CyroNia.OfflineIssuing.Abstractions;

namespace CyroNia.OfflineIssuing
{
    public class SearchCheque : ISearchCheque
    {
        private readonly ISecureStorage secureStorage;

        public SearchCheque(ISecureStorage secureStorage)
        {
            this.secureStorage = secureStorage;
        }

        public SearchTaxFreeFormsInfo Search(SearchFilterInput filterInput)
        {
            if (filterInput == null)
            {
                throw new ArgumentNullException(nameof(filterInput));
            }

            var taxFreeFormData = secureStorage.GetObject<TaxFreeFormData>("Transaction");

            IEnumerable<TaxFreeFormInfo> taxFreeForms;
            // Name and passport filters apply only in this mode; they are ignored once a document
            // identifier is given.
            if (string.IsNullOrEmpty(filterInput.NumericDocIdentifier))
            {
                // Both ends of the date range are inclusive, so a form issued exactly at DateTo is
                // included.
                taxFreeForms = taxFreeFormData?.TaxFreeForms.Where(r =>
                                                 r.IssuingDateTime >= filterInput.DateFrom &&
                                                 r.IssuingDateTime <= filterInput.DateTo &&
                                                 ValueStartsWith(r.Traveller?.FirstName, filterInput.FirstName) && 
                                                 ValueStartsWith(r.Traveller?.LastName, filterInput.LastName) && 
                                                 ValueEquals(r.Traveller?.TravelDocument?.DocumentNumber, filterInput.PassportNo));
            }
            else
            {
                // Identifiers are compared after trimming and ignoring case, so " ab12 " matches
                // "AB12".
                taxFreeForms = taxFreeFormData?.TaxFreeForms.Where(r =>
                                                 r.IssuingDateTime >= filterInput.DateFrom &&
                                                 r.IssuingDateTime <= filterInput.DateTo &&
                                                 string.Equals(r.NumericDocIdentifier.Trim(), filterInput.NumericDocIdentifier.Trim(), StringComparison.OrdinalIgnoreCase));
            }

            // The shop filter is skipped when storage held no data, leaving the result null.
            if (taxFreeForms != null && filterInput.ShopId.HasValue )
            {
                taxFreeForms = taxFreeForms.Where(r=>r.ShopInfo.ShopId == filterInput.ShopId.Value);
            }

            return new SearchTaxFreeFormsInfo(taxFreeForms);
        }

        /// <summary>
        /// A form with an empty stored name matches any filter, and a null filter matches every
        /// name. For example, stored "Smith" with filter "sm" gives true.
        /// </summary>
        private static bool ValueStartsWith(string value, string filter)
        {
            return string.IsNullOrEmpty(value) || value.StartsWith(filter ?? string.Empty, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// An empty passport filter accepts every form. Otherwise a missing stored number is
        /// compared as an empty string, and " AB123 " matches "ab123".
        /// </summary>
        private static bool ValueEquals(string value, string filter)
        {
            if (string.IsNullOrEmpty(filter))
                return true;

            return string.Equals((value ?? string.Empty).Trim(), filter.Trim(), StringComparison.OrdinalIgnoreCase);
        }
    }
}
