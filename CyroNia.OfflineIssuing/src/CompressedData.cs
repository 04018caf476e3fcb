/*
 * Wrapper for a response whose Value holds text that still needs decompressing.
 */
namespace CyroNia.OfflineIssuing
{
    public class CompressedData
    {
        public string Value { get; set; }
    }
}
