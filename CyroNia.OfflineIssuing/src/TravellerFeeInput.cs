/*
 * Holds four decimal values for a traveller fee (gross, net, VAT amount and VAT rate); nothing
 * here computes one from the others.
 */
namespace CyroNia.OfflineIssuing
{
   public class TravellerFeeInput
   {
      public decimal GrossAmount { get; set; }
      public decimal NetAmount { get; set; }
      public decimal VatAmount { get; set; }
      public decimal VatRate { get; set; }
   }
}
