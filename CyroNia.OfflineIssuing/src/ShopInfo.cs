/*
 * Shop and desk details: address lines, currency, feature flags, and legal entity key/value pairs
 * created empty in the constructor. Two values are derived, not stored: InvoiceType is read from
 * LegalEntity, and ShopTransactionType from the two TFS flags.
 */
using System.Collections.Generic;
using System.Linq;

namespace CyroNia.OfflineIssuing
{
    public class ShopInfo
    {
        public ShopInfo()
        {
            LegalEntity = new List<ExtInfo>();// 10
        }

        public long ShopId { get; set; }
        public long DeskId { get; set; }
        public string /*100*/ TimeZone { get; set; }
        public int ShopCountryCode { get; set; }
        public string /*100*/ GripsSolution { get; set; }
        public string /*100*/ ShopAssistant { get; set; }
        public string /*5*/ CurrencyCode { get; set; }

        public string Culture { get; set; }
        public string Font { get; set; }
        /// <summary>
        /// Returns the Value of the first entry whose Key equals "InvoiceType" ignoring case, or
        /// null when none matches. An entry with a null Key throws NullReferenceException during
        /// the search.
        /// </summary>
        public string InvoiceType { get { return LegalEntity?.FirstOrDefault(r => r.Key.Equals("InvoiceType", System.StringComparison.OrdinalIgnoreCase))?.Value; } }

        public bool IsXtfsOnlyEnabled { get; set; }
        public bool IsEtfsEnabled { get; set; }
        public bool IsMultipageEnabled { get; set; }
        public ICollection<ExtInfo> LegalEntity { get; private set; }
        public int MaxOfflineDocIDs { get; set; }
        public string /*20*/ MinimumAmountValidation { get; set; }
        public string /*100*/ ShopZip { get; set; }
        public string /*100*/ ShopName1 { get; set; }
        public string /*100*/ ShopName2 { get; set; }
        public string /*100*/ ShopCity { get; set; }
        public string /*100*/ ShopAddress1 { get; set; }
        public string /*100*/ ShopAddress2 { get; set; }
        public string /*100*/ ShopCode { get; set; }
        /// <summary>
        /// IsXtfsOnlyEnabled matters only when IsEtfsEnabled is also true. Both true gives xTFS,
        /// eTFS alone gives eTFS, and IsEtfsEnabled false gives pTFS whatever the other flag holds.
        /// </summary>
        public string ShopTransactionType
        {
            get
            {
                if (IsXtfsOnlyEnabled && IsEtfsEnabled)
                    return "xTFS";
                return IsEtfsEnabled ? "eTFS" : "pTFS";
            }
        }
        public string /*30*/ VatRegistrationNumber { get; set; }
    }
}
