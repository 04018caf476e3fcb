/*
 * Applies a SearchFilterInput and returns the outcome as a SearchTaxFreeFormsInfo.
 */
namespace CyroNia.OfflineIssuing
{
   public interface ISearchCheque
   {
      SearchTaxFreeFormsInfo Search(SearchFilterInput filterInput);
   }
}
