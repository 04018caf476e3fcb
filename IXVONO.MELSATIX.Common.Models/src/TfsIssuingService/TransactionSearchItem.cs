using System;

namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
    /// <summary>
    /// Request object for the GetTransactionDetails API call. This object is just a request and NOT the reponse to the API call
    /// Any typical results of all fields null must be sufficient enough information on the tourist into one form. Future
    /// Development may include searching for all Transaction. But this will be quite heavy on the TFS system
    /// 
    /// The Tourist must have made a purchased from the Shop to get transaction details.
    /// 
    /// Use the ShopInformation element to drill down on transaction from a specific Shop.
    /// </summary>
    public class TransactionSearchItem
    {
        /// <summary>
        /// Response Group masking configuration.
        /// </summary>
        public TransactionResponseGroup[] ResponseGroups { get; set; }
        /// <summary>
        /// Human tourist readable version of the tfs transaction primary travel document (currently passport). Not the transaction unique id or the tourist security token
        /// </summary>
        public string TouristDocumentNumber { get; set; }
        /// <summary>
        /// The names are null when omitted. TransactionID and the issue dates are non-nullable and
        /// read as 0 and DateTime.MinValue when unset, so a request cannot show that those were
        /// left out.
        /// </summary>
        public string TouristLastName { get; set; }
        
        public string TouristFirstName { get; set; }
        /// <summary>
        /// The ID of the transaction in TFS's database
        /// </summary>
        public long TransactionID { get; set; }
        /// <summary>
        /// Used in conjunction with FromIssueDate to bound a search Will deviate is assigned an invalid value.
        /// </summary>
        public System.DateTime ToIssueDate { get; set; }
        /// <summary>
        /// Used in conjunction with ToIssueDate to bound a search. Will deviate is assigned an invalid value.
        /// </summary>
        public DateTime FromIssueDate { get; set; }
        /// <summary>
        /// When matching for criteria, find less transactions if set to true.
        /// </summary>
        public bool ExactMatch { get; set; }
        /// <summary>
        /// Human readable version of the credit card that was used in the purchase to get the TFS transaction.
        /// </summary>
        public string CreditCardNumber { get; set; }
        /// <summary>
        /// Human shopper readable version of the tfs transaction numeric document identifier. This should be used by the shopper
        /// as the transaction unique id in the TFS system
        /// </summary>
        public string NumericDocIdentifier { get; set; }
        /// <summary>
        /// Narrows the search to one shop, as the class summary describes. Its type is
        /// ShopInformation, not the ShopData carried on each returned Transaction.
        /// </summary>
        public ShopInformation ShopInformation { get; set; }
        /// <summary>
        /// Traveller security token. The TouristDocumentNumber comment says this is different from
        /// the readable document number. TouristInfo and TravellerRequest carry the same Token
        /// type.
        /// </summary>
        public Token TravellerToken { get; set; }
        /// <summary>
        /// Human shopper readable version of the tfs transaction numeric document identifier done through the old custom tax receipt.
        /// This should be used by the shopper as the transaction unique id in the TFS system
        /// </summary>
        public string DocumentNumber { get; set; }
    }
}
