/*
 * JSON envelope whose taxChequeBook property carries the downloaded document ID rows.
 */
namespace CyroNia.OfflineIssuing
{
    using Newtonsoft.Json;

    public class DocumentIdInfo
    {
        [JsonProperty("taxChequeBook")]
        public DocumentIdRows DocumentIdData { get; set; }
    }
}
