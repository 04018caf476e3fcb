/*
 * Void event carrying an ActionRequest, an error string and the untyped voided form info.
 */
using BRITELIX.Shell.Common.Models.Issuing;
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Events
{
    public class EvtOfflineVoid : BaseEvent
    {
        public ActionRequest ActionRequest { get; set; }
        public string Error { get; set; }
        public object VoidedTaxFreeFormInfo { get; set; }
    }

    /// <summary>
    /// Identifies the target transaction by id, document ids, credit note number, total gross
    /// amount as text, and shop, each under a lower-case JSON key. EvtOfflineReprint reuses this
    /// class.
    /// </summary>
    public class ActionRequest
    {
        [JsonProperty("totalgrossamount")]
        public string TotalGrossAmount { get; set; }

        [JsonProperty("transactionid")]
        public string TransactionId { get; set; }

        [JsonProperty("creditnotenumber")]
        public string CreditNoteNumber { get; set; }

        [JsonProperty("numericdocid")]
        public string NumericDocId { get; set; }

        [JsonProperty("olddocid")]
        public string OldDocId { get; set; }

        [JsonProperty("shop")]
        public Shop Shop { get; set; }
    }
}
