/*
 * Declares getting a short code from a zip code and a country code; a null result means no match.
 */
namespace CyroNia.OfflineIssuing
{
    public interface IMnaRegionReader
    {
        short? GetMnaCountryCodeByZipcodeAndCountryCode(string zipCode, short countryCode);
    }
}
