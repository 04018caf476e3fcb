/*
 * Voids a form from a VoidTaxFreeFormInput and returns a VoidedTaxFreeFormInfo.
 */
namespace CyroNia.OfflineIssuing
{
   public interface IVoidCheque
   {
      VoidedTaxFreeFormInfo Void(VoidTaxFreeFormInput voidTaxFreeFormInput);
   }
}
