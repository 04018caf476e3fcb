/*
 * Transaction held offline: the fields of Transaction, with OfflineShopData as the shop, plus the
 * issuing outcome: delimited and numeric document identifiers, issuing time, issued status,
 * transaction id and type, and TransactionTotals.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class OfflineTransaction
    {
        public OfflineShopData Shop { get; set; }
        public string ShopInvoiceNumber { get; set; }
        public string ExternalDocumentReference { get; set; }
        public Purchase Purchase { get; set; }
        public ExtendedInfo[] AdditionalProperties { get; set; }
        public string DocIdentifierDelimitedCode { get; set; }
        public DateTime IssuingDateTime { get; set; }
        public string IssuedStatus { get; set; }
        public string NumericDocIdentifier { get; set; }
        public long TransactionId { get; set; }
        public string TransactionType { get; set; }
        public TransactionTotals TransactionTotals { get; set; }
        public CustomsInformation CustomsInformation { get; set; }
    }
}
