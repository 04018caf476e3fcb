/*
 * Input twin of TourInfo, with non-nullable dates that are not checked for order.
 */
using System;

namespace CyroNia.OfflineIssuing
{
    public class TourInput
    {
        public string /*30*/ TourNumber { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }
}
