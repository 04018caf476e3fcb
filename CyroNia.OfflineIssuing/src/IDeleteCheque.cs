/*
 * Deletes a tax free form described by a DeleteTaxFreeFormInput and returns nothing to the caller.
 */
namespace CyroNia.OfflineIssuing
{
   public interface IDeleteCheque
   {
      void Delete(DeleteTaxFreeFormInput deleteTaxFreeFormInput);
   }
}
