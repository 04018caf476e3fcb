namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// When calculating from printing found at customer desk, the Shop property is used 
    /// to transmit the data originating from the customer desk.
    /// </summary>
    public class CalculatedResult
    {
        
        /// <summary>
        /// Gets or sets CalculateResults.
        /// Each TaxFreeForm supplied to the calculation operation will have a 
        /// matching item in this array.
        /// 
        /// </summary>
        public CalculateResult[] CalculateResults { get; set; }

        /// <summary>
        /// Gets or sets GrandTotals.
        /// The same totals data appears within each TransactionResult but it is a total 
        /// figure for all transactions submitted on one request.
        /// </summary>
        public GrandTotals GrandTotals { get; set; }

    }
}
