/*
 * Reference strings returned in a VoidResult: invoice, credit note and customs reference.
 */
namespace CyroNia.Issuing.Models
{
    public class VoidReference
    {

        public string ShopInvoiceNumber { get; set; }

        public string CreditNoteNumber { get; set; }

        public string CustomsReference { get; set; }
    }
    
}
