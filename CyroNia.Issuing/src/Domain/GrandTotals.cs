namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Summed amounts across receipts. Gross, net and VAT are separate settable values, and no
    /// property is computed from the others, so whoever fills this object must keep them
    /// consistent.
    /// </summary>
    public class GrandTotals
    {
        /// <summary>
        /// Total amount of goods(VAT exclusive)
        /// </summary>
        public decimal TotalConsumable { get; set; }
        /// <summary>
        /// Total amount of all goods(VAT exclusive)
        /// </summary>
        public decimal TotalNonConsumable { get; set; }
        /// <summary>
        /// GrossAmount(with VAT) of the receipt.
        /// </summary>
        public decimal TotalGrossAmount { get; set; }
        /// <summary>
        /// NetAmount(VAT excluded) of the receipt.
        /// </summary>
        public decimal TotalNetAmount { get; set; }
        /// <summary>
        /// VAT amount of the receipt.
        /// </summary>
        public decimal TotalVATAmount { get; set; }
        /// <summary>
        /// Total amount to be refunded.
        /// </summary>
        public decimal TotalRefundAmount { get; set; }
        /// <summary>
        /// Total amount of the service fee.
        /// </summary>
        public decimal TotalServiceFee { get; set; }
        /// <summary>
        /// Calculated value to represent the value of VAT.
        /// </summary>
        public decimal TotalVATOffDiscount { get; set; }
        /// <summary>
        /// Gross amount of the traveler fee.
        /// </summary>
        public decimal TotalGrossTravellerFee { get; set; }
        /// <summary>
        /// Net amount of the traveler fee.
        /// </summary>
        public decimal TotalNetTravellerFee { get; set; }
        /// <summary>
        /// Amount of VAT for traveler fee.
        /// </summary>
        public decimal TotalVATTravellerFee { get; set; }
    }
}
