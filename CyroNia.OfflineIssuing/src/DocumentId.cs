/*
 * One downloaded document identifier mapped from JSON; it counts as usable only when the cheque
 * number and both codes are present and non-empty.
 */
namespace CyroNia.OfflineIssuing
{
    using Newtonsoft.Json;

    public class DocumentId
    {
        [JsonProperty("chequeNr")]
        public int? ChequeNumber { get; set; }

        [JsonProperty("delimitedCode")]
        public string DelimitedCode { get; set; }

        [JsonProperty("numericCode")]
        public string NumericCode { get; set; }

        public bool IsDocumentIdValid =>
            this.ChequeNumber.HasValue &&
            !string.IsNullOrEmpty(this.DelimitedCode) &&
            !string.IsNullOrEmpty(this.NumericCode);
    }
}
