/*
 * Traveller lookup request: LookupInfo gives an integer country code, the value to look up and its
 * lookup type, and Shop names the requesting shop.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class GetTravellerRequest
    {
        public LookupInfo LookupInfo { get; set; }

        public Shop Shop { get; set; }
    }

    public class LookupInfo
    {
        public int CountryCode { get; set; }

        public string LookupValue { get; set; }

        public string LookupType { get; set; }
    }
}
