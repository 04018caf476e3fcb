using System;
namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Trip details for a request. Both dates are nullable, so either may be absent.
    /// </summary>
    public class Trip
    {
        /// <summary>
        /// This is the date when the customer leaves the country at the last entry port of departure, airport / ferry port / seaport / land border.
        /// </summary>
        public DateTime? DepartureDate { get; set; }
        /// <summary>
        /// This is the date when the customer arrives to a country for their TAX-FREE purchase.
        /// </summary>
        public DateTime? ArrivalDate { get; set; }
        /// <summary>
        /// Exit Destination Port
        /// </summary>
        /// <remarks>
        /// This is the name of the terminal where the customer is requesting to export. 
        /// The value of this can take values like Airport/Ferry Port/Seaport/Land border.
        /// </remarks>
        public string PortOfEntry { get; set; }
        /// <summary>
        /// Buyer’s final destination country.
        /// </summary>
        /// <remarks>
        /// Ex.) If the destination country is Russia, "RUS" will be the input.\nPlease check ISO 3 code standards for your reference.\n(http://www.iso.org/iso/standards_development/technical_committees/list_of_iso_technical_committees/iso_technical_committee.htmageId?commid=54904)
        /// </remarks>
        public string FinalDestinationCountryCode { get; set; }
    }
}
