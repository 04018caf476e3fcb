/*
 * Settings for one layout: file locations, encoding, page row count and purpose type code.
 */
namespace CyroNia.OfflineIssuing
{
    public class Layout
    {
        public string DefaultLayoutFileUri { get; set; }

        public string LayoutEncoding { get; set; }

        public string MappingFileUri { get; set; }

        public int? PageRows { get; set; }

        public string PurposeTypeCode { get; set; }
    }
}
