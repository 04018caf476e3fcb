using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Response to the void process.
    /// 
    /// If the void was NOT successful then only the Batch, Sequence, Error and 
    /// VoidSuccessful elements are processed.
    /// </summary>
    public class VoidResult
    {
        
        /// <summary>
        /// Gets or sets Error.
        /// Optional error element that is only populated if the request was not successfully 
        /// processed.
        /// </summary>
        public Error Error { get; set; }

        /// <summary>
        /// Gets or sets ResultMessage.
        /// Response result message that contains information about the status of the request.
        /// </summary>
        public string ResultMessage { get; set; }

        /// <summary>
        /// Gets or sets VoidSuccessful.
        /// Boolean indicator showing whether the void was successful.
        /// </summary>
        public bool VoidSuccessful { get; set; }

        /// <summary>
        /// Gets or sets ResultCode.
        /// Response result code that contains information about the status of the request.
        /// </summary>
        public int ResultCode { get; set; }

        /// <summary>
        /// Gets or sets TotalRefundAmount.
        /// The total refund amount that was determined on the last state (issue/refund) of 
        /// the voided DocID.
        /// </summary>
        public decimal TotalRefundAmount { get; set; }

        /// <summary>
        /// Gets or sets TotalGrossAmount.
        /// The total gross amount that was determined on the last state (issue/refund) of 
        /// the voided DocID.
        /// </summary>
        public decimal TotalGrossAmount { get; set; }

        /// <summary>
        /// Gets or sets VoidDate.
        /// The void sign time date
        /// </summary>
        public DateTime VoidDate { get; set; }

        /// <summary>
        /// Gets or sets IssueDate.
        /// The voided issue time date
        /// </summary>
        public DateTime IssueDate { get; set; }

        /// <summary>
        /// Gets or sets NumericDocIdentifier.
        /// The voided NumericDocIdentifier
        /// </summary>
        public string NumericDocIdentifier { get; set; }

        /// <summary>
        /// Gets or sets VoidReference.
        /// </summary>
        public VoidReference VoidReference { get; set; }

    }
}
