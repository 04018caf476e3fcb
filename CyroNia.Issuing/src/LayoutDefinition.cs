/*
 * Describes a layout: template bytes, mapping text, country and identifiers. PageRows is nullable,
 * while CountryCode and LayoutId default to 0.
 */
namespace CyroNia.Issuing
{
    public class LayoutDefinition
    {
        public string LayoutType { get; set; }
        public byte[] Template { get; set; }
        public string Mapping { get; set; }
        public int? PageRows { get; set; }
        // ReSharper disable once InconsistentNaming
        public int CountryCode { get; set; }
        public long LayoutId { get; set; }
        public string PurposeTypeCode { get; set; }
        public string LayoutName { get; set; }
    }
}
