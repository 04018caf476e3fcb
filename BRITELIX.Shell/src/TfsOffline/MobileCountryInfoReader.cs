/*
 * Finds the first entry of Iso3166.CountryMap that matches a letter code, a numeric code or a
 * name, and copies it into a new Country. Every lookup returns null when no entry matches.
 */
using System;
using System.Linq;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Utilities;
using CyroNia.OfflineIssuing;

namespace BRITELIX.Shell.TfsOffline
{
    /// <summary>
    /// Country lookups for the offline issuing library over the app's ISO 3166 country map; null
    /// when no country matches.
    /// </summary>
    public class MobileCountryInfoReader : ICountryInfoReader
    {
        public Country GetCountryByAlphaCode(string countryAlphaCode)
        {
            // A single alpha code is tested against both the two- and the three-letter fields. The
            // comparison is ordinal and case-sensitive, so "gb" does not match an entry stored as
            // "GB".
            return ToCountry(Iso3166.CountryMap.FirstOrDefault(c => c.Alpha2Code == countryAlphaCode || c.Alpha3Code == countryAlphaCode));
        }

        public Country GetCountryByCountryCode(int countryCode)
        {
            return ToCountry(Iso3166.CountryMap.FirstOrDefault(c => c.CountryCode == countryCode));
        }

        public Country GetCountryByCountryName(string countryName)
        {
            // Names compare ordinally with case ignored, so capitalisation may differ but spelling
            // and spacing must match exactly.
            return ToCountry(Iso3166.CountryMap.FirstOrDefault(c => string.Equals(c.CountryName, countryName, StringComparison.OrdinalIgnoreCase)));
        }

        private static Country ToCountry(IsoCountryMap country)
        {
            if (country == null)
            {
                return null;
            }

            // CountryCode is narrowed from the map's value to short, which keeps any code up to
            // 32767 unchanged.
            return new Country
            {
                CountryAlpha2Code = country.Alpha2Code,
                CountryAlpha3Code = country.Alpha3Code,
                CountryCode = (short)country.CountryCode,
                CountryName = country.CountryName,
                ICAOCode = country.ICAOCode
            };
        }
    }
}
