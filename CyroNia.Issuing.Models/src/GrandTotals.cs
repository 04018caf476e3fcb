namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Total amounts per all the transactions of the request.
    /// </summary>
    public class GrandTotals
    {
        
        /// <summary>
        /// Gets or sets TotalConsumable.
        /// Total amount for consumable goods.
        /// </summary>
        public decimal TotalConsumable { get; set; }

        /// <summary>
        /// Gets or sets TotalNonConsumable.
        /// Total amount for non consumable goods.
        /// </summary>
        public decimal TotalNonConsumable { get; set; }

        /// <summary>
        /// Gets or sets TotalGrossAmount.
        /// Total amount for all the goods itemized in the transactions.
        /// </summary>
        public decimal TotalGrossAmount { get; set; }

        /// <summary>
        /// Gets or sets TotalNetAmount.
        /// Total amount for all the goods itemized in the transactions without the total 
        /// VAT amount of these goods.
        /// </summary>
        public decimal TotalNetAmount { get; set; }

        /// <summary>
        /// Gets or sets TotalVATAmount.
        /// Total VAT amount for all the goods itemized in the transactions.
        /// </summary>
        public decimal TotalVATAmount { get; set; }

        /// <summary>
        /// Gets or sets TotalRefundAmount.
        /// Total refund amount for all the goods itemized in the transactions after the 
        /// deduction of service fees.
        /// </summary>
        public decimal TotalRefundAmount { get; set; }

        /// <summary>
        /// Gets or sets TotalServiceFee.
        /// Total service fee for the transactions.
        /// </summary>
        public decimal TotalServiceFee { get; set; }

        /// <summary>
        /// Gets or sets TotalGrossTravellerFee.
        /// Total traveler fee for the traveler.
        /// </summary>
        public decimal TotalGrossTravellerFee { get; set; }

        /// <summary>
        /// Gets or sets TotalNetTravellerFee.
        /// Total traveler fee for the traveler excluding the traveler VAT amount.
        /// </summary>
        public decimal TotalNetTravellerFee { get; set; }

        /// <summary>
        /// Gets or sets TotalVATTravellerFee.
        /// Total traveler VAT amount for the traveler.
        /// </summary>
        public decimal TotalVATTravellerFee { get; set; }

    }
    
}
