/*
 * Records, per service id and purpose code, whether the template and the mapping were initialized
 * and when. Timestamps stay null until assigned.
 */
namespace CyroNia.OfflineIssuing
{
    using System;

    public class LayoutDownloadInfo
    {
        public long ServiceId { get; set; }
        public string PurposeCode { get; set; }
        public bool TemplateInitialized { get; set; }
        public DateTime? TemplateTimestamp { get; set; }
        public bool MappingInitialized { get; set; }
        public DateTime? MappingTimestamp { get; set; }
    }
}
