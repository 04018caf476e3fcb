/*
 * Holds stored tax-free forms in a list that starts empty and is never replaced.
 */
using System.Collections.Generic;

namespace CyroNia.OfflineIssuing
{
    public class TaxFreeFormData
    {
        public TaxFreeFormData()
        {
            this.TaxFreeForms = new List<TaxFreeFormInfo>();
        }

        public ICollection<TaxFreeFormInfo> TaxFreeForms { get; }
    }
}
