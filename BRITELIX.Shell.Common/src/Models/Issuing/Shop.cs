/*
 * Shop and desk identity for an issue request. All ids are nullable; ParentId is a long, the rest
 * are ints.
 */
namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class Shop
    {
        public int? DeskId { get; set; }
        public int? ShopId { get; set; }
        public long? ParentId { get; set; }
        public string ShopCode { get; set; }
        public string Username { get; set; }
        public int? ShopCountryCode { get; set; }        
    }
}
