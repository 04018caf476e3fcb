using System.Collections.Generic;

namespace CyroNia.OfflineIssuing.Data
{
    /// <summary>
    /// Represents the purchase made with a specific VAT Rate and its total amounts
    /// </summary>
    public class Purchase
    {
        /// <summary>
        /// Both collections start empty so the totals can be added to straight away.
        /// </summary>
        public Purchase()
        {
            this.TotalAmount = new Amount();
            this.PurchaseItemList = new List<PurchaseItem>();
        }

        /// <summary>
        /// the total amount of the purchase with a specific tax rate
        /// </summary>
        public Amount TotalAmount { get; internal set; }

        /// <summary>
        /// the purchase items associated with a certain total amount and tax rate
        /// </summary>
        public ICollection<PurchaseItem> PurchaseItemList { get; internal set; }
    }
}
