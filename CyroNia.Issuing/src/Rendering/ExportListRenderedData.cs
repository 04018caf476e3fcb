/*
 * Holds a date, time text and purchase items for an export list.
 */
using System;

namespace CyroNia.Issuing.Rendering
{
    public class ExportListRenderedData
    {
        public DateTime GeneratedDate { get; set; }
        public string GeneratedTime { get; set; }

        public PurchaseItem[] PurchaseInformation { get; set; }
    }
}
