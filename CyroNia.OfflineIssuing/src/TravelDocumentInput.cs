/*
 * Holds a traveller's identity document details as mutable properties: all strings apart from a
 * nullable expiry date.
 */
using System;

namespace CyroNia.OfflineIssuing
{
   public class TravelDocumentInput
   {
      public string DocumentCapturedBy { get; set; }
      public string DocumentCountryCode { get; set; }
      public string DocumentCountryName { get; set; }
      /// <summary>
      /// Nullable, so an expiry date that was never set stays null instead of DateTime.MinValue.
      /// </summary>
      public DateTime? DocumentExpiryDate { get; set; }
      public string DocumentCountryICAOCode { get; set; }
      public string DocumentMachineReadableZone { get; set; }
      public string DocumentNumber { get; set; }
      public string DocumentPersonalNumber { get; set; }
      public string DocumentType { get; set; }
   }
}
