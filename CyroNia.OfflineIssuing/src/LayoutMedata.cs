/*
 * Stored layout metadata: base64 layout content in Data and the LayoutType text that selects a
 * generator.
 */
using System;

namespace CyroNia.OfflineIssuing
{
    public class LayoutMedata
    {
        public string Data { get; set; }
        public string LayoutType { get; set; }
        public Nullable<int> PageRows { get; set; }
        public DateTime Timestamp { get; set; }
    }
}
