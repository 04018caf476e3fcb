namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
    /// <summary>
    /// This class represent the result of the GetTransactionDetails API call. This is NOT an error code or an API result code
    /// It will only hold the transaction detail if the api call got the right parameter to check for transactions
    /// This structure will have null or 0 elements if no transaction matched the check
    /// Check the GetTransactionDetails API for all the parameters that can trigger the right API results
    /// for this object.
    /// </summary>
    public class TransactionResultItem
    {
        /// <summary>
        /// May be null or empty when nothing matched, so check both before indexing or iterating.
        /// </summary>
        public Transaction[] Transactions { get; set; }
    }
}
