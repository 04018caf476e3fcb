/*
 * Takes a TaxFreeFormInput and returns the issued form as a TaxFreeFormInfo.
 */
namespace CyroNia.OfflineIssuing
{
   public interface IIssueCheque
   {
      TaxFreeFormInfo Issue(TaxFreeFormInput taxFreeFormInput);
   }
}
