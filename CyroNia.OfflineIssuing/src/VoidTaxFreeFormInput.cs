/*
 * Holds the data for voiding a form: credit note number, numeric identifier, gross total and void
 * date.
 */
using System;

namespace CyroNia.OfflineIssuing
{
   public class VoidTaxFreeFormInput
   {
      public string CreditNoteNumber { get; set; }
      public string NumericDocIdentifier { get; set; }
      public decimal TotalGrossAmount { get; set; }
      /// <summary>
      /// Not nullable, so a void date that was never set holds DateTime.MinValue instead of null.
      /// </summary>
      public DateTime VoidDate { get; set; }
   }
}
