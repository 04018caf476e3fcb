/*
 * Identifies a layout request by shop country, shop, desk, service and purpose code; unset ids
 * read 0.
 */
namespace CyroNia.Issuing
{
    public class LayoutIdentifier
    {
        // ReSharper disable InconsistentNaming
        public int ShopCountryCode { get; set; }
        public long ShopId { get; set; }
        public long DeskId { get; set; }
        public long ServiceId { get; set; }
        public string PurposeCode { get; set; }
        // ReSharper restore InconsistentNaming
    }
}
