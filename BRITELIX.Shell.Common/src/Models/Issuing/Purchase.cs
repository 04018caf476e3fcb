/*
 * One purchase, holding payment methods as a single string, a date string, its receipts and a
 * traveller fee. The date is not a DateTime, so no date converter applies to it.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class Purchase
    {
        [JsonProperty("purchasePaymentMethods")]
        public string PurchasePaymentMethods { get; set; }

        [JsonProperty("purchaseDate")]
        public string PurchaseDate { get; set; }

        [JsonProperty("receipts")]
        public List<Receipt> Receipts { get; set; }

        [JsonProperty("travellerFee")]
        public TravellerFee TravellerFee { get; set; }
    }
}
