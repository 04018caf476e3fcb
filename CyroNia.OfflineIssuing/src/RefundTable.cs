/*
 * Maps a refund table for one VAT rate with its rows, and supplies a default other-tax version
 * when the JSON gives none.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace CyroNia.OfflineIssuing
{
    public class RefundTable
    {
        private OtherTaxVersion otherTaxVersion;

        [JsonProperty("vatRateSpecified")]
        public bool IsVatRateSpecified { get; set; }

        [JsonProperty("otherTax")]
        public OtherTaxVersion OtherTax
        {
            // When no value has been set, each read builds a fresh default (Type Set, Version 0)
            // that is never stored, so changes made to that default are lost.
            get
            {
                var result = otherTaxVersion;
                if (result == null)
                {
                    result = new OtherTaxVersion();
                    result.Type = OtherTaxType.Set;
                    result.Version = 0;
                }
                return result;
            }
            set { otherTaxVersion = value; }
        }

        [JsonProperty("refund")]
        public ICollection<RefundTableRow> Refund { get; set; }

        [JsonProperty("vatRate")]
        public decimal VatRate { get; set; }
    }
}
