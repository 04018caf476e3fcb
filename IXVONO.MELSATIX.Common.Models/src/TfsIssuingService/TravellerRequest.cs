/*
 * Identifies a traveller by an optional profile id or a token, together with shop details.
 */
namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
    public class TravellerRequest
    {
        public long? ProfileId { get; set; }
        public Token TravellerToken { get; set; }
        public ShopInformation ShopInfo { get; set; }
    }
}
