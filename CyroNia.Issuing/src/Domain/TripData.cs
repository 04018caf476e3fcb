using System;
namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Trip as returned by the service. It adds FinalDestinationCountryName to the fields of Trip.
    /// </summary>
    public class TripData
    {
        /// <summary>
        /// This is the date and time when the buyer  leaves the country at the last entry port of departure, airport / ferry port / seaport / land border.
        /// </summary>
        public DateTime? DepartureDate { get; set; }
        /// <summary>
        /// This is the date and time when the buyer arrives to a country for their Tax-Free purchase.
        /// </summary>
        public DateTime? ArrivalDate { get; set; }
        /// <summary>
        /// This is the name of the place where the customer is requesting to export. The value of this can take values like airport, ferry port, seaport, or land border.
        /// </summary>
        public string PortOfEntry { get; set; }
        /// <summary>
        /// Buyer’s final destination country
        /// </summary>
        /// <remarks>
        /// Ex.) If the destination country is Russia, "RUS" will be the input.
        /// Please check ISO 3 code standards for your reference.
        /// (http://www.iso.org/iso/standards_development/technical_committees/list_of_iso_technical_committees/iso_technical_committee.htmageId?commid=54904)
        /// </remarks>
        public string FinalDestinationCountryCode { get; set; }
        /// <summary>
        /// During the offline environment, GB should create and populate the language of the TFF transaction unit into the database. The extension is handled at the distributed  issuing points.
        /// Buyer’s final destination country language
        /// </summary>
        public string FinalDestinationCountryName { get; set; }
    }
}
