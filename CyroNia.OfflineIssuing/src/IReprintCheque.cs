/*
 * Takes a ReprintTaxFreeFormInput and returns a ReprintTaxFreeFormInfo.
 */
namespace CyroNia.OfflineIssuing
{
   public interface IReprintCheque
   {
      ReprintTaxFreeFormInfo Reprint(ReprintTaxFreeFormInput reprintTaxFreeFormInput);
   }
}
