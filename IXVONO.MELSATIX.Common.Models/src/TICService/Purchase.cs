/*
 * One purchase: payment method strings, a non-nullable purchase date, its receipts and a traveller
 * fee.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class Purchase
    {
        public string[] PurchasePaymentMethods { get; set; }
        public DateTime PurchaseDate { get; set; }
        public Receipt[] Receipts { get; set; }
        public TravellerFee TravellerFee { get; set; }
    }
}
