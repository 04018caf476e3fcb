/*
 * Tour period as non-nullable start and end dates plus a tour guide number.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class Tour
    {
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string TourGuideNumber { get; set; }
    }
}
