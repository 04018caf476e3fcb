/*
 * Input for DocumentIdGenerator: ServiceId selects the stored ids, anonymous shops supply
 * ShopCode, and other shops supply ShopId.
 */
namespace CyroNia.OfflineIssuing
{
    public class DocumentIdentifierInfo
    {
        public long? DeskId { get; set; }

        public bool IsShopAnonymous { get; set; }

        public string ServiceType { get; set; }

        public long ServiceId { get; set; }

        public long ShopCode { get; set; }

        public long? ShopId { get; set; }
    }
}
