/*
 * Country record carrying several codes side by side. CountryCode is a short here, unlike the int
 * in AddressInfo.
 */
namespace CyroNia.OfflineIssuing
{
    public class Country
    {
        public string /*30*/ CountryAlpha2Code { get; set; }
        public string /*30*/ CountryAlpha3Code { get; set; }
        public short CountryCode { get; set; }
        public string /*10*/ CountryName { get; set; }
        public string /*30*/ ICAOCode { get; set; }
    }
}
