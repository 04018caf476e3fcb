using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// IssueResult
    /// </summary>
    public class IssueResult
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
        /// Gets or sets NumericDocIdentifier.
        /// Unique CyroNia document identifier.
        /// </summary>
        public string NumericDocIdentifier { get; set; }

        /// <summary>
        /// Gets or sets ShopInvoiceNumber.
        /// Unique shop invoice number.
        /// </summary>
        public string ShopInvoiceNumber { get; set; }

        /// <summary>
        /// Gets or sets TotalGrossAmount.
        /// Total Gross Amount.
        /// </summary>
        public decimal TotalGrossAmount { get; set; }

        /// <summary>
        /// Gets or sets TotalRefundAmount.
        /// Total Refund Amount.
        /// </summary>
        public decimal TotalRefundAmount { get; set; }

        /// <summary>
        /// When true, a cheque refund still has to be confirmed; that confirmation comes back as
        /// ConfirmResult. A form is only complete after that step.
        /// </summary>
        public bool IsConfirmChequeRequired { get; set; }

    }
    
}
