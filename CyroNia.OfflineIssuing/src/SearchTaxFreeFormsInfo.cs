using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// The Search Tax Free Forms result, that holds the collection of found modified tax free forms.
    /// </summary>
    public class SearchTaxFreeFormsInfo
    {
        /// <summary>
        /// A null source gives an empty collection. Items are copied in enumeration order, and the
        /// form objects themselves are shared, not cloned.
        /// </summary>
        public SearchTaxFreeFormsInfo(IEnumerable<TaxFreeFormInfo> forms)
        {
            TaxFreeFormInfos = new Collection<TaxFreeFormInfo>();
            if (forms == null)
            {
                return;
            }
            foreach (TaxFreeFormInfo taxFreeFormInfo in forms)
            {
                TaxFreeFormInfos.Add(taxFreeFormInfo);
            }
        }

        public ICollection<TaxFreeFormInfo> TaxFreeFormInfos { get; }
    }
}
