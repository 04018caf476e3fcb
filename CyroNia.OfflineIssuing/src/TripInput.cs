/*
 * Holds trip details as mutable properties: nullable arrival and departure dates, the final
 * destination country code and name, and the port of entry.
 */
using System;

namespace CyroNia.OfflineIssuing
{
   public class TripInput
   {
      public DateTime? ArrivalDate { get; set; }
      public DateTime? DepartureDate { get; set; }
      public string FinalDestinationCountryCode { get; set; }
      public string FinalDestinationCountryName { get; set; }
      public string PortOfEntry { get; set; }
   }
}
