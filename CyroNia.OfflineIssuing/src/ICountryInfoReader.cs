/*
 * Declares three Country lookups: by alpha code, by numeric country code or by country name.
 */
namespace CyroNia.OfflineIssuing
{
    public interface ICountryInfoReader
    {
        Country GetCountryByAlphaCode(string countryAlphaCode);
        Country GetCountryByCountryCode(int countryCode);
        Country GetCountryByCountryName(string countryName);
    }
}
