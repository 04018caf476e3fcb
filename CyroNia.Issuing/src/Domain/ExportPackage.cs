using System.Collections.Generic;
namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Collection of data that describes traveller and products that are exportable from a single TaxFreeForm.
    /// </summary>
    public class ExportPackage
    {
        /// <summary>
        /// Information about traveller in purchase transaction.
        /// </summary>
        public Traveller Traveller { get; set; }
        /// <summary>
        /// Collection of list data about purchase products that represents each receipts.
        /// </summary>
        public ICollection<PurchaseItem> PurchaseItems { get; private set; }
        /// <summary>
        /// The item collection has a private setter, so the constructor is the only place it is
        /// assigned.
        /// </summary>
        public ExportPackage()
        {
            // An empty list rather than null lets callers add purchase items straight away, and a
            // package with no items still enumerates safely.
            PurchaseItems = new List<PurchaseItem>();
        }
    }
}
