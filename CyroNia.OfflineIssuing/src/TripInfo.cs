/*
 * Trip dates and final destination. Both dates are nullable, so an unknown arrival or departure
 * stays null.
 */
using System;

namespace CyroNia.OfflineIssuing
{
    public class TripInfo
    {
        public DateTime? ArrivalDate { get; set; }
        public DateTime? DepartureDate { get; set; }
        public string /*30*/ FinalDestinationCountryCode { get; set; }
        public string /*100*/ FinalDestinationCountryName { get; set; }
        public string /*30*/ PortOfEntry { get; set; }
    }
}
