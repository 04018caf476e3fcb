/*
 * Receipt with date, number, items, total Amount and per-VAT-rate breakdown. Without JsonProperty
 * attributes, its JSON keys are the C# property names.
 */
using System.Collections.Generic;
using BRITELIX.Shell.Common.Events;
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class Receipt
    {
        public string ReceiptDate { get; set; }

        public string ReceiptNumber { get; set; }

        public List<PurchaseItem> PurchaseItems { get; set; }

        public Amount Amount { get; set; }

        public List<AmountsPerVATRate> AmountsPerVATRates { get; set; }
    }
}
