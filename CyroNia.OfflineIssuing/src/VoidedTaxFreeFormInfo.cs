/*
 * Wraps the TaxFreeFormInfo of a voided form in one settable property.
 */
namespace CyroNia.OfflineIssuing
{
   public class VoidedTaxFreeFormInfo
   {
      public TaxFreeFormInfo TaxFreeFormInfo { get; set; }
   }
}
