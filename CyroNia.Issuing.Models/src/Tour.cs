using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Tour details
    /// </summary>
    public class Tour
    {
        
        /// <summary>
        /// Gets or sets StartDate.
        /// Indicates the start date of the tour.
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Gets or sets EndDate.
        /// Indicates the end date of the tour.
        /// </summary>
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Gets or sets TourGuideNumber.
        /// Tour guide number.
        /// </summary>
        public string TourGuideNumber { get; set; }

    }
    
}
