namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Spending against a VAT exemption limit. BalanceAfterPurchase is set by the caller, not
    /// calculated from the other fields.
    /// </summary>
    public class VATExemptAmount
    {
        /// <summary>
        /// Total amount of payable goods.
        /// </summary>
        public decimal TotalPayableAmount { get; set; }
        /// <summary>
        /// Maximum amount of cumulative spending to receive refund. 
        /// The buyer will not be eligible for a refund if the total achieves over certain amount.
        /// </summary>
        public decimal TotalVATExemptLimit { get; set; }
        /// <summary>
        /// Total amount of spent goods prior to current transaction.
        /// </summary>
        public decimal BalanceBeforePurchase { get; set; }
        /// <summary>
        /// Total amount of spent goods after current transaction.
        /// </summary>
        public decimal BalanceAfterPurchase { get; set; }
        /// <summary>
        /// An empty constructor, so every amount starts at zero.
        /// </summary>
        public VATExemptAmount()
        {

        }
    }
}
