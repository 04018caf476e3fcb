/*
 * Generic key/value pair. ShopInfo.InvoiceType matches on its Key ignoring case.
 */
namespace CyroNia.OfflineIssuing
{
    public class ExtInfo
    {
        public string /*255*/ Key { get; set; }
        public string /*1000*/ Value { get; set; }
    }
}
