/*
 * Groups the payment method names, purchase date, receipts and traveller fee of one purchase; the
 * receipts hold the items.
 */
using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Contains the purchase information.
    /// </summary>
    public class Purchase
    {
        
        public string[] PurchasePaymentMethods { get; set; }

        public DateTime PurchaseDate { get; set; }

        public Receipt[] Receipts { get; set; }

        public TravellerFee TravellerFee { get; set; }
    }
}
