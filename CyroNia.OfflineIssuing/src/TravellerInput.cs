/*
 * Holds a traveller's personal details as mutable properties, with a nested AddressInput, Country
 * and TravelDocumentInput.
 */
using System;

namespace CyroNia.OfflineIssuing
{
   public class TravellerInput
   {
      public string Title { get; set; }
      public string FirstName { get; set; }
      public string LastName { get; set; }
      public string Gender { get; set; }
      /// <summary>
      /// Nullable, so a birth date that was never set stays null.
      /// </summary>
      public DateTime? DateOfBirth { get; set; }
      public string Nationality { get; set; }
      public AddressInput Address { get; set; }
      /// <summary>
      /// Typed as Country, while Nationality above is a plain string.
      /// </summary>
      public Country CountryOfResidence { get; set; }
      public string Email { get; set; }
      public string MobileNumber { get; set; }
      public string StatusOfResidence { get; set; }
      public string TaxRegistrationNumber { get; set; }
      public TravelDocumentInput TravelDocument { get; set; }
   }
}
