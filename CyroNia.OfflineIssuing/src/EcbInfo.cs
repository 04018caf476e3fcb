/*
 * Per-service counter figures collected in InitializationResult.EcbInfos, as a plain settable
 * record.
 */
namespace CyroNia.OfflineIssuing
{
    public class EcbInfo
    {
        public long ServiceId { get; set; }
        public int Available { get; set; }
        public int Delta { get; set; }
        public int MaxDocIds { get; set; }
    }
}
