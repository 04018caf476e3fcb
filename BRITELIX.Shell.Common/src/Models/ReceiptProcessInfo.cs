/*
 * Process metadata with a default version of 1.0; receipts add an initially empty format list.
 */
using System.Collections.Generic;

namespace BRITELIX.Shell.Common.Models
{
    public class WinProcessInfo
    {
        public string Version { get; set; } = "1.0";
    }

    public class ReceiptProcessInfo : WinProcessInfo
    {
        public List<string> SupportiveReceiptFormats { get; set; } = new List<string>();
    }
}
