/*
 * One shop transaction in a form: its own Shop, invoice number, external document reference, the
 * Purchase, customs information and key/value additional properties.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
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
