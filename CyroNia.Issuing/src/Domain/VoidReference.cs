namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Various ways to identify a transaction
    /// </summary>
    public class VoidReference
    {
        /// <summary>
        /// Shop’s receipt number. Shops can refer their receipts that stored in their POS system by using this id instead of NumericDocIdentifier.
        /// </summary>
        public string ShopInvoiceNumber { get; set; }
        /// <summary>
        /// Free text field that represents credit note number with in 30 characters. If IsCreditNoteIssued option is true and a credit note number is available, that number will take priority over transaction ID.
        /// </summary>
        public string CreditNoteNumber { get; set; }
        /// <summary>
        /// Reference number of customs receipt.
        /// </summary>
        public string CustomsReference { get; set; }
        /// <summary>
        /// Unique ID for the transaction.
        /// </summary>
        public string ApprovalSetId { get; set; }
    }
}
