/*
 * Compact shop identity: integer country code, shop and desk ids, user name, shop assistant and
 * solution; the numeric fields default to zero.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class Shop
    {
        public int ShopCountryCode { get; set; }
        public long ShopId { get; set; }
        public long DeskId { get; set; }
        public string UserName { get; set; }
        public string ShopAssistant { get; set; }
        public string Solution { get; set; }
    }
}
