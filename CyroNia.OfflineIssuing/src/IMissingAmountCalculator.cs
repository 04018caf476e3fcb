/*
 * Declares computing TotalAmountInfo from a collection of purchase items and the shop
 * configuration.
 */
using System.Collections.Generic;

namespace CyroNia.OfflineIssuing
{
    public interface IMissingAmountCalculator
    {
        TotalAmountInfo Calculate(ICollection<PurchaseItemInfo> purchaseItems, ShopConfiguration shopConfiguration);
    }
}
