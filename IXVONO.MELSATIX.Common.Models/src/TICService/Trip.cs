/*
 * Trip with nullable departure and arrival dates, port of entry, and a final destination country
 * code kept as a string here.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class Trip
    {
        public DateTime? DepartureDate { get; set; }
        public DateTime? ArrivalDate { get; set; }
        public string PortOfEntry { get; set; }
        public string FinalDestinationCountryCode { get; set; }
    }
}
