namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Traveller fee for a purchase: an Amount together with the VAT rate that applies to it.
    /// </summary>
    public class TravellerFee
    {
        /// <summary>
        /// Aggregate the sum of VAT and non-VAT item
        /// </summary>
        /// <remarks>
        /// The total amount of money the customer paid
        /// </remarks>
        public Amount Amount { get; set; }
        /// <summary>
        /// VAT rate of commissionable item purchase.
        /// </summary>
        public decimal VATRate { get; set; }
    }
}
