using System;

namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
    /// <summary>
    /// Represents a set of additional data associated with a tax transaction
    /// </summary>
    public class TransactionAdditionalData
    {
        public string TourGuideNumber { get; set; }
        public string FreeText { get; set; }
        /// <summary>
        /// Non-nullable, so an omitted purchase date reads as DateTime.MinValue instead of null.
        /// </summary>
        public DateTime PurchaseDate { get; set; }
        public ExtInfo[] CustomParameters { get; set; }
        public string ShopInvoiceNumber { get; set; }
    }
}
