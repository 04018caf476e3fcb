/*
 * Offline counterpart of Transaction: repeats its shop, invoice, purchase, extra property and
 * customs fields, with OfflineShopData for the shop, and adds the issued state of the form, such
 * as document identifiers, issue time, status, transaction id and type, and the computed totals.
 */
using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Responsible for storing offline transactions
    /// </summary>
    public class OfflineTransaction
    {
        
        public OfflineShopData Shop { get; set; }

        public string ShopInvoiceNumber { get; set; }

        public string ExternalDocumentReference { get; set; }

        public Purchase Purchase { get; set; }

        public ExtendedInfo[] AdditionalProperties { get; set; }

        public string DocIdentifierDelimitedCode { get; set; }

        /// <summary>
        /// DateTime is a non-nullable value type, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime IssuingDateTime { get; set; }

        public string IssuedStatus { get; set; }

        public string NumericDocIdentifier { get; set; }

        public long TransactionId { get; set; }

        public string TransactionType { get; set; }

        public TransactionTotals TransactionTotals { get; set; }

        public CustomsInformation CustomsInformation { get; set; }
    }
}
