/*
 * Offline counterpart of TaxFreeForm with the same traveller, trip, tour, refund, free text,
 * signatures and processing instructions. It adds Batch and a nullable Sequence, and it uses
 * OfflineShopData and OfflineTransaction in place of Shop and Transaction, so the full shop
 * details travel with the form.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class OfflineTaxFreeForm
    {
        public ExtendedInfo[] ProcessingInstructions { get; set; }
        public bool IsTestRequest { get; set; }
        public string CorrelationId { get; set; }
        public string Batch { get; set; }
        public Nullable<int> Sequence { get; set; }
        public OfflineShopData Shop { get; set; }
        public Traveller Traveller { get; set; }
        public Trip Trip { get; set; }
        public Tour Tour { get; set; }
        public Refund Refund { get; set; }
        public OfflineTransaction[] Transactions { get; set; }
        public string FreeText { get; set; }
        public Signature[] Signatures { get; set; }
    }
}
