namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
    /// <summary>
    /// Represents generic information about a tax-free transaction
    /// </summary>
    public class TransactionOverview
    {
        /// <summary>
        /// Represents the ISO-3166 country code of the tourist
        /// </summary>
        public int? TouristCountryCode { get; set; }
        /// <summary>
        /// Represents the sum, in the currency of the tax-free process, of all the purchased articles before the applying the retailer vat on them.
        /// </summary>
        public decimal? TotalNetAmount { get; set; }
        /// <summary>
        /// Represents the last name of the tourist
        /// </summary>
        public string TouristLastName { get; set; }
        /// <summary>
        /// Represents the first name of the tourist
        /// </summary>
        public string TouristFirstName { get; set; }
        /// <summary>
        /// Represents the sum, in the currency of the tax-free process, of all the purchased articles after the applying the retailer vat on them.
        /// </summary>
        public decimal TotalGrossAmount { get; set; }
        /// <summary>
        /// Represents the unique id of a tfs transaction
        /// </summary>
        public long TransactionID { get; set; }
        /// <summary>
        /// Represents the text human (tourist or shopper) readable version of the tfs transaction numeric document identity
        /// </summary>
        public string DelimitedDocIdentifier { get; set; }
        /// <summary>
        /// Represents the numeric human (tourist or shopper) readable version of the tfs transaction numeric document identity
        /// </summary>
        public string NumericDocIdentifier { get; set; }
        /// <summary>
        /// Represents the human (tourist or shopper) readable version of the primary travel document associated with the transaction. Currently Passport.  Not the unique id of the transaction.
        /// </summary>
        public string TouristDocumentNumber { get; set; }
        /// <summary>
        /// Represents the status of the tfs transaction
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// Represents the type of the tfs transaction
        /// </summary>
        public string TransactionType { get; set; }
        /// <summary>
        /// Represents the date and time of the transaction in yyyyMMddThhmmss UTC
        /// </summary>
        public System.DateTime IssueDate { get; set; }
        /// <summary>
        /// Represents the details about the refund per tax and customs tax type for a tfs transaction
        /// </summary>
        public RefundPerType[] TotalRefundPerTypes { get; set; }
        /// <summary>
        /// Represents the sum of the refund amounts for a tfs transaction
        /// </summary>
        public decimal TotalRefundAmount { get; set; }
        /// <summary>
        /// Typed long here but int in Transaction.ServiceID, so copying this value into a
        /// Transaction needs an explicit cast. An unchecked cast wraps values above int.MaxValue
        /// (2,147,483,647) to negative numbers.
        /// </summary>
        public long ServiceID { get; set; }
        /// <summary>
        /// Represents the vat exemption details for a tfs transaction
        /// </summary>
        public VatOffResult VatOff { get; set; }
        /// <summary>
        /// Separate from NumericDocIdentifier, DelimitedDocIdentifier and TouristDocumentNumber,
        /// and nothing here ties them together. TransactionSearchItem describes its own
        /// DocumentNumber as the identifier from the older custom tax receipt, so a lookup by this
        /// value goes through that field rather than NumericDocIdentifier.
        /// </summary>
        public string DocumentNumber { get; set; }
    }
}
