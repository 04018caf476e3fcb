/*
 * Groups a receipt's purchase items by VAT rate, keying each rate to one Purchase whose item list
 * grows as items are added.
 */
using System;
using System.Collections.Generic;

namespace CyroNia.OfflineIssuing.Data
{
    public class Receipt
    {
        public string ReceiptNumber { get; set; }

        public Dictionary<decimal, Purchase> PurchasePerVatRate { get; internal set; }

        public Receipt()
        {
            PurchasePerVatRate = new Dictionary<decimal, Purchase>();
        }

        public void AddPurchaseItem(PurchaseItem purchaseItem)
        {
            if (purchaseItem == null)
            {
                throw new ArgumentNullException("purchaseItem");
            }

            // The first item at a rate creates its Purchase, and later items with an equal rate
            // join that same list; the Purchase totals stay zero until RoundingEngine sums them.
            if (!PurchasePerVatRate.ContainsKey(purchaseItem.VatRate))
            {
                PurchasePerVatRate.Add(purchaseItem.VatRate, new Purchase());
            }

            PurchasePerVatRate[purchaseItem.VatRate].PurchaseItemList.Add(purchaseItem);
        }
    }
}
