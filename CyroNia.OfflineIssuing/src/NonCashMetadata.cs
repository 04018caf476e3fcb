/*
 * Describes a non-cash payment by main type, subtype and display value, as a plain record.
 */
namespace CyroNia.OfflineIssuing
{
    public class NonCashMetadata
    {
        public long NCID { get; set; }
        public string /*100*/ MainType { get; set; }
        public string /*100*/ SubType { get; set; }
        public string /*100*/ DisplayValue { get; set; }
    }
}
