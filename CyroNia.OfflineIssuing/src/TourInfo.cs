/*
 * Tour number with start and end dates, which default to DateTime.MinValue.
 */
using System;

namespace CyroNia.OfflineIssuing
{
    public class TourInfo
    {
        public string /*30*/ TourNumber { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }
}
