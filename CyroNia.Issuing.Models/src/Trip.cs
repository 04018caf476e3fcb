using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Trip details
    /// </summary>
    public class Trip
    {
        
        /// <summary>
        /// Gets or sets DepartureDate.
        /// Departure date.
        /// </summary>
        public Nullable<DateTime> DepartureDate { get; set; }

        /// <summary>
        /// Gets or sets ArrivalDate.
        /// Arrival date.
        /// </summary>
        public Nullable<DateTime> ArrivalDate { get; set; }

        /// <summary>
        /// Gets or sets PortOfEntry.
        /// Port of Entry.
        /// </summary>
        public string PortOfEntry { get; set; }

        /// <summary>
        /// Gets or sets FinalDestinationCountryCode.
        /// Numeric ISO3166 final destination country code.
        /// </summary>
        public string FinalDestinationCountryCode { get; set; }

    }
    
}
