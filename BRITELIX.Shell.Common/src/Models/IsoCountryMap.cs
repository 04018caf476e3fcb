/*
 * Describes one country under several coding schemes: two- and three-letter codes, a numeric code,
 * an ICAO code and a display name, each set independently.
 */
namespace BRITELIX.Shell.Common.Models
{
    public class IsoCountryMap
    {
        public string Alpha2Code
        {
            get;
            set;
        }

        public string Alpha3Code
        {
            get;
            set;
        }

        public string CountryName
        {
            get;
            set;
        }

        public int CountryCode
        {
            get;
            set;
        }

        public string ICAOCode
        {
            get;
            set;
        }
    }
}
