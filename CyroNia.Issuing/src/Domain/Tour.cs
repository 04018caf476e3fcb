using System;

namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// StartDate and EndDate are non-nullable, so an unset date reads as DateTime.MinValue rather
    /// than null.
    /// </summary>
    public class Tour
    {
        /// <summary>
        /// Start date for tour
        /// </summary>
        public DateTime StartDate { get; set; }
        /// <summary>
        /// End date for tour
        /// </summary>
        public DateTime EndDate { get; set; }
        public string TourGuideNumber { get; set; }
    }
}
