using System;
using System.Collections.Generic;
using CyroNia.ErrorHandling;
namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Outcome of a void. VoidSuccessful, ResultCode and Error describe the result, and the totals
    /// describe the voided form.
    /// </summary>
    public class VoidResult
    {
        /// <summary>
        /// Name-value pairs with additional information for external systems.
        /// </summary>
        public ICollection<ExtendedInfo> ProcessingInstructions { get; private set; }
        /// <summary>
        /// Represents items that specs to each error.
        /// </summary>
        public Error Error { get; set; }
        /// <summary>
        /// Free text field to send some extra information. In most cases, the text from shop will be displayed.
        /// Optional field.
        /// </summary>
        public string ResultMessage { get; set; }
        /// <summary>
        /// Boolean value that identifies whether it is successfully voided or not.
        /// </summary>
        public bool VoidSuccessful { get; set; }
        /// <summary>
        /// Represents void result code.
        /// </summary>
        public int ResultCode { get; set; }
        /// <summary>
        /// Shows the amount to be refunded.
        /// </summary>
        public decimal TotalRefundAmount { get; set; }
        /// <summary>
        /// The gross amount of transaction
        /// </summary>
        public decimal TotalGrossAmount { get; set; }
        /// <summary>
        /// The net amount of transaction.
        /// It excludes all fees and taxes.
        /// </summary>
        public decimal TotalNetAmount { get; set; }
        /// <summary>
        /// The VAT amount that charges on transaction.
        /// </summary>
        public decimal TotalVATAmount { get; set; }
        /// <summary>
        /// The date when void has been processed.
        /// </summary>
        public DateTime VoidDate { get; set; }
        /// <summary>
        /// The date when the tax free form is issued without timezone.
        /// </summary>
        public DateTime IssueDate { get; set; }
        /// <summary>
        /// Receipt number that has a checksum in numeric string format.
        /// </summary>
        public string NumericDocIdentifier { get; set; }
        /// <summary>
        /// Information about the way that has been used to find a particular transaction.
        /// </summary>
        public VoidReference VoidReference { get; set; }
        /// <summary>
        /// The shop information to obtain where the tax free issued from.
        /// </summary>
        public ShopData Shop { get; set; }
        /// <summary>
        /// ProcessingInstructions has a private setter and is created once here.
        /// </summary>
        public VoidResult()
        {
            // Starts empty, so callers can add instructions without a null check.
            ProcessingInstructions = new List<ExtendedInfo>();
        }
    }
}
