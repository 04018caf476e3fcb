namespace CyroNia.OfflineIssuing.Data
{
    /// <summary>
    /// Represents a single item of a purchase and its total amount
    /// </summary>
    public class PurchaseItem
    {
        /// <summary>
        /// The applicable tax rate for a specific purchase item
        /// </summary>
        public decimal VatRate { get; set; }

        /// <summary>
        /// The total amount of the purchase item
        /// </summary>
        public Amount Amount { get; set; }
    }
}
