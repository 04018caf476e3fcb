using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Object is structured to mirror the SubmitRequest type and hold the same Batch 
    /// and Sequence.
    /// </summary>
    public class CalculateResult
    {
        
        /// <summary>
        /// Gets or sets Batch.
        /// Batch number of the submitted TaxFreeForm. Can be used to identify TaxFreeForm 
        /// at a higher level than transaction, such as a group of transactions.
        /// </summary>
        public string Batch { get; set; }

        /// <summary>
        /// Gets or sets Sequence.
        /// Sequence number of the submitted TaxFreeForm. Can be used to identify TaxFreeForm 
        /// at a higher level than transaction, such as a transaction within a batch of transactions.
        /// </summary>
        public Nullable<int> Sequence { get; set; }

        /// <summary>
        /// Gets or sets Error.
        /// Optional error element that is only populated if the request was not successfully
        /// processed.
        /// </summary>
        public Error Error { get; set; }

        /// <summary>
        /// Gets or sets Shop.
        /// Customer desk that the shop assistant is currently logged onto.
        /// </summary>
        public Shop Shop { get; set; }

        /// <summary>
        /// Gets or sets RefundDetail.
        /// Object containing the refund details of the transaction.
        /// </summary>
        public RefundDetail RefundDetail { get; set; }

    }
    
}
