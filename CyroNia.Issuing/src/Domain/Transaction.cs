using System;
using System.Collections.Generic;

namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Only AdditionalProperties is created in the constructor. Purchase, Shop, TransactionTotals
    /// and CustomsInformation stay null until assigned, so readers need null checks on them.
    /// NumericDocIdentifier and DocIdentifierDelimitedCode are stored separately, and setting one
    /// does not update the other.
    /// </summary>
    public class Transaction
    {

        /// <summary>
        /// This maps to the proxy classimplementation's additionalprofs
        /// </summary>
        /// <remarks>
        /// It's an extra way to pass some stuff to the mobile app that's not accounted for by the webservices
        /// </remarks>
        public Transaction()
        {
            AdditionalProperties = new List<ExtendedInfo>();
        }
        public ICollection<ExtendedInfo> AdditionalProperties { get; private set; }
        /// <summary>
        /// Optional reference to another purchase document
        /// </summary>
        public string ExternalDocumentReference { get; set; }
        /// <summary>
        /// The "purchase" details like address, crew data, purchase totals, and the rest of what the purchase looks like
        /// </summary>
        /// <remarks>
        /// NOTE that this class contains more events related to the purchase being made (in a shop for example)
        /// </remarks>
        public Purchase Purchase { get; set; }
        public Shop Shop { get; set; }
        public string ShopInvoiceNumber { get; set; }
        /// <summary>
        /// A given "formatted" value that shows the enitre docid in its entirety
        /// </summary>
        public string DocIdentifierDelimitedCode { get; set; }
        /// <summary>
        /// Date and time of issue
        /// </summary>
        public DateTime IssuingDateTime { get; set; }
        /// <summary>
        /// see ServiceCIN.DocStatuses
        /// </summary>
        public string IssuedStatus { get; set; }
        /// <summary>
        /// The delimited code is given below but we use this value pretty often; so i made it explicit
        /// </summary>
        public string NumericDocIdentifier { get; set; }
        /// <summary>
        /// TransactionId defaults to 0. IssuingDateTime is non-nullable, so an unset issue time
        /// reads as DateTime.MinValue. TransactionType is a free string that nothing here limits to
        /// the DocTypes values.
        /// </summary>
        public long TransactionId { get; set; }
        /// <summary>
        /// The DocType of the transaction
        /// </summary>
        /// <value>
        /// This value will be automatically sent to the approval services in order to determine the correct transaction type
        /// Check lookup type "DocTypes" for valid types
        /// NOTE Currently we only have support for PURC OR REFN or PWMD for this value; 
        /// if CANC is send to some service it thinks that is says PURC in the result
        /// When we have MSDs we will have more transaction type choice in DocTypes 
        /// </value>
        public string TransactionType { get; set; }
        /// <summary>
        /// All totals prior to refund and prior to VAT addition
        /// </summary>
        public TransactionTotals TransactionTotals { get; set; }
        public CustomsInformation CustomsInformation { get; set; }
    }
}
