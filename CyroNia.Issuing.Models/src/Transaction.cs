/*
 * Online transaction inside a TaxFreeForm: shop, invoice number, external reference, purchase,
 * extra key-value properties and customs information; OfflineTransaction repeats these fields and
 * adds issued-state data.
 */
namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Responsible for storing online tax-free transactions
    /// </summary>
    public class Transaction
    {
        public Shop Shop { get; set; }
        
        public string ShopInvoiceNumber { get; set; }
        
        public string ExternalDocumentReference { get; set; }
        
        public Purchase Purchase { get; set; }
        
        public ExtendedInfo[] AdditionalProperties { get; set; }
        
        public CustomsInformation CustomsInformation { get; set; }
    }
}
